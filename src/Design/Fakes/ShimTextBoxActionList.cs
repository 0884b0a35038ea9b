/*
 * Lets Microsoft Fakes tests replace the IComponent constructor, the non-public CurrentControl
 * getter, PrepareActionItems and the TextMode accessors of VallaVan.Design.TextBoxActionList with
 * delegates. Instance-level properties wrap the delegate with Uncurrify and register it for the
 * single object in Instance. The AllInstances members pass null so one delegate, given the object
 * as its first argument, covers every TextBoxActionList. The static Behavior members choose what
 * unshimmed members of the type do, and registration needs an open ShimsContext.
 */
namespace VallaVan.Design.Fakes
{
    /// <summary>
    /// <c>VallaVan.Design.TextBoxActionList</c> 的填充类型。
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("TextBoxActionList 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.Design.TextBoxActionList))]
    public class ShimTextBoxActionList :
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.Design.TextBoxActionList>
    {
        /// <summary>
        /// 创建生成的填充码类型 <c>ShimTextBoxActionList</c> 的新实例。
        /// </summary>
        public ShimTextBoxActionList()
        {
        }

        /// <summary>
        /// 创建生成的填充码类型 <c>ShimTextBoxActionList</c> 的新实例并绑定至“TextBoxActionList”的具体实例。
        /// </summary>
        public ShimTextBoxActionList(global::VallaVan.Design.TextBoxActionList instance)
            : base(instance)
        {
        }
        /// <summary>
        /// 将 <c>System.ComponentModel.IComponent</c> 的完整指定的构造函数用委托进行填充。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.TextBoxActionList, global::System.ComponentModel.IComponent> ConstructorIComponent
        {
            // Static because a constructor detour targets objects not yet built, so no Instance
            // exists to bind to.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Covers every TextBoxActionList built through the IComponent constructor after
                // assignment. The delegate receives the new object and the component argument, and
                // the real constructor body is skipped.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.TextBoxActionList), null, ".ctor", typeof(void), new System.Type[] { typeof(global::System.ComponentModel.IComponent) } );
            }
        }
    
        /// <summary>
        /// 将 <c>VallaVan.Design.TextBoxActionList.CurrentControl</c> 的完整指定的属性值用委托进行填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TextBox> CurrentControlGet
        {
            // 36 rather than 20 matches the SetShimNonPublicInstance call below, since
            // get_CurrentControl is not public on the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentControl", 36)]
            set
            {
                // The delegate's VallaVan.TextBox replaces the control the real getter would
                // return, for the bound object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.TextBoxActionList, global::VallaVan.TextBox>(value), typeof(global::VallaVan.Design.TextBoxActionList), Instance, "get_CurrentControl", typeof(global::VallaVan.TextBox), new System.Type[] {} );
            }
        }
    
        /// <summary>
        /// 将 <c>VallaVan.Design.TextBoxActionList.PrepareActionItems()</c> 的完整指定的方法用委托进行填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareActionItems
        {
            // A plain Action, because PrepareActionItems has no arguments or result. Uncurrify
            // turns it into Action<TextBoxActionList> for the runtime.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareActionItems", 20)]
            set
            {
                // Only the bound object's PrepareActionItems calls reach the delegate. An empty
                // lambda suppresses the real method for it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.TextBoxActionList>(value), typeof(global::VallaVan.Design.TextBoxActionList), Instance, "PrepareActionItems", typeof(void), new System.Type[] {} );
            }
        }
    
        /// <summary>
        /// 将 <c>VallaVan.Design.TextBoxActionList.TextMode</c> 的完整指定的属性值用委托进行填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TextMode> TextModeGet
        {
            // TextMode uses the VallaVan.TextMode type, and its getter and setter are shimmed
            // independently.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextMode", 20)]
            set
            {
                // The empty parameter array and TextMode return type select get_TextMode for this
                // instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.TextBoxActionList, global::VallaVan.TextMode>(value), typeof(global::VallaVan.Design.TextBoxActionList), Instance, "get_TextMode", typeof(global::VallaVan.TextMode), new System.Type[] {} );
            }
        }
    
        /// <summary>
        /// 将 <c>VallaVan.Design.TextBoxActionList.TextMode</c> 的完整指定的属性值用委托进行填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TextMode> TextModeSetTextMode
        {
            // The delegate receives the TextMode being assigned. Since the real setter is
            // replaced, the object keeps nothing unless the delegate stores the value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextMode", 20)]
            set
            {
                // typeof(void) with TextMode as the one parameter type selects
                // set_TextMode(TextMode).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.TextBoxActionList, global::VallaVan.TextMode>(value), typeof(global::VallaVan.Design.TextBoxActionList), Instance, "set_TextMode", typeof(void), new System.Type[] { typeof(global::VallaVan.TextMode) } );
            }
        }
    
        /// <summary>
        /// 为 <c>TextBoxActionList</c> 的所有未填充成员分配 Current 行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so it reaches every TextBoxActionList.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 为 <c>TextBoxActionList</c> 的所有未填充成员分配 NotImplemented 行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Has the same reach as BehaveAsCurrent and differs only in the attached ShimBehaviors
            // value.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 用于修改目标类型未实现成员的静态行为的便捷静态属性。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so the attached behavior cannot be read back here.
            set
            {
                // AttachToType keys the behavior on TextBoxActionList, covering its unshimmed
                // members on all objects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.Design.TextBoxActionList), value);
            }
        }
        
        /// <summary>
        /// “<c>VallaVan.Design.TextBoxActionList</c> 的所有实例”的填充类声明。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 将 <c>VallaVan.Design.TextBoxActionList.CurrentControl</c> 的完整指定的属性值用委托进行填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.TextBoxActionList, global::VallaVan.TextBox> CurrentControlGet
            {
                // Carries 36 like the instance form, matching the non-public getter it replaces.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentControl", 36)]
                set
                {
                    // With a null instance, every object's get_CurrentControl runs the delegate,
                    // which picks the TextBox from its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Design.TextBoxActionList), null, "get_CurrentControl", typeof(global::VallaVan.TextBox), new System.Type[] {} );
                }
            }
        
            /// <summary>
            /// 将 <c>VallaVan.Design.TextBoxActionList.PrepareActionItems()</c> 的完整指定的方法用委托进行填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.TextBoxActionList> PrepareActionItems
            {
                // The Action takes the TextBoxActionList itself, since there is no bound instance
                // to supply it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareActionItems", 20)]
                set
                {
                    // Replaces PrepareActionItems on every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.TextBoxActionList), null, "PrepareActionItems", typeof(void), new System.Type[] {} );
                }
            }
        
            /// <summary>
            /// 将 <c>VallaVan.Design.TextBoxActionList.TextMode</c> 的完整指定的属性值用委托进行填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.TextBoxActionList, global::VallaVan.TextMode> TextModeGet
            {
                // Returns a TextMode for whichever object is passed in.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextMode", 20)]
                set
                {
                    // Registered with a null instance for get_TextMode across all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.TextBoxActionList), null, "get_TextMode", typeof(global::VallaVan.TextMode), new System.Type[] {} );
                }
            }
        
            /// <summary>
            /// 将 <c>VallaVan.Design.TextBoxActionList.TextMode</c> 的完整指定的属性值用委托进行填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.TextBoxActionList, global::VallaVan.TextMode> TextModeSetTextMode
            {
                // Receives the target and the TextMode being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextMode", 20)]
                set
                {
                    // TextMode in the parameter array selects set_TextMode(TextMode) for every
                    // TextBoxActionList.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.TextBoxActionList), null, "set_TextMode", typeof(void), new System.Type[] { typeof(global::VallaVan.TextMode) } );
                }
            }
        }
    }
}
