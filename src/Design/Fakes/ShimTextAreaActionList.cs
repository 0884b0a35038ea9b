/*
 * Lets Microsoft Fakes tests replace the AutoGrowHeight, AutoGrowHeightMax, AutoGrowHeightMin and
 * Height accessors, the non-public CurrentControl getter, PrepareActionItems and the IComponent
 * constructor of VallaVan.Design.TextAreaActionList with test delegates. Each write-only property
 * on a shim object registers a detour with ShimRuntime for the one target object held in Instance.
 * Before registering, it uses Uncurrify to turn the delegate into one that takes that target as
 * its first argument. The nested AllInstances class registers the same members with a null
 * instance, so its delegates cover every object of the type and get that object passed in. The
 * static Behavior members set what unshimmed members of the type do, and all registrations need a
 * ShimsContext that the test has already opened.
 */
namespace VallaVan.Design.Fakes
{
    /// <summary>
    /// <c>VallaVan.Design.TextAreaActionList</c> 的填充类型。
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("TextAreaActionList 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.Design.TextAreaActionList))]
    public class ShimTextAreaActionList :
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.Design.TextAreaActionList>
    {
        /// <summary>
        /// 创建生成的填充码类型 <c>ShimTextAreaActionList</c> 的新实例。
        /// </summary>
        public ShimTextAreaActionList()
        {
        }

        /// <summary>
        /// 创建生成的填充码类型 <c>ShimTextAreaActionList</c> 的新实例并绑定至“TextAreaActionList”的具体实例。
        /// </summary>
        public ShimTextAreaActionList(global::VallaVan.Design.TextAreaActionList instance)
            : base(instance)
        {
        }
        /// <summary>
        /// 将 <c>VallaVan.Design.TextAreaActionList.AutoGrowHeight</c> 的完整指定的属性值用委托进行填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoGrowHeightGet
        {
            // The attribute ties this setter to the get_AutoGrowHeight accessor. Every accessor
            // registered here through SetShimPublicInstance carries 20. The non-public
            // CurrentControl getter, registered through SetShimNonPublicInstance, carries 36
            // instead.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoGrowHeight", 20)]
            set
            {
                // Uncurrify turns the Func<bool>, which never sees the target, into a
                // Func<TextAreaActionList, bool>. Passing Instance limits the detour to the object
                // this shim was built for, and the empty Type array selects the parameterless
                // accessor. Example: AutoGrowHeightGet = () => true makes only that one object
                // report true, while other objects keep their own value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.TextAreaActionList, bool>(value), typeof(global::VallaVan.Design.TextAreaActionList), Instance, "get_AutoGrowHeight", typeof(bool), new System.Type[] {} );
            }
        }
    
        /// <summary>
        /// 将 <c>VallaVan.Design.TextAreaActionList.AutoGrowHeightMax</c> 的完整指定的属性值用委托进行填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.WebControls.Unit> AutoGrowHeightMaxGet
        {
            // The getter and setter of AutoGrowHeightMax are shimmed separately. Replacing only
            // the getter leaves the setter to the type's unshimmed behavior, and the reverse also
            // holds.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoGrowHeightMax", 20)]
            set
            {
                // The runtime is given the accessor name, the Unit return type and an empty
                // parameter list, which together identify the getter it detours for this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.TextAreaActionList, global::System.Web.UI.WebControls.Unit>(value), typeof(global::VallaVan.Design.TextAreaActionList), Instance, "get_AutoGrowHeightMax", typeof(global::System.Web.UI.WebControls.Unit), new System.Type[] {} );
            }
        }
    
        /// <summary>
        /// 将 <c>VallaVan.Design.TextAreaActionList.AutoGrowHeightMax</c> 的完整指定的属性值用委托进行填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.WebControls.Unit> AutoGrowHeightMaxSetUnit
        {
            // Setter detours are Action<Unit> delegates that receive the assigned value. Because
            // the real setter is replaced, the target stores nothing unless the delegate keeps the
            // value itself, for example in a local that a matching getter shim then returns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoGrowHeightMax", 20)]
            set
            {
                // typeof(void) together with a one-element array holding Unit selects
                // set_AutoGrowHeightMax(Unit). As with the getters, Uncurrify adds the target as
                // the first argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.TextAreaActionList, global::System.Web.UI.WebControls.Unit>(value), typeof(global::VallaVan.Design.TextAreaActionList), Instance, "set_AutoGrowHeightMax", typeof(void), new System.Type[] { typeof(global::System.Web.UI.WebControls.Unit) } );
            }
        }
    
        /// <summary>
        /// 将 <c>VallaVan.Design.TextAreaActionList.AutoGrowHeightMin</c> 的完整指定的属性值用委托进行填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.WebControls.Unit> AutoGrowHeightMinGet
        {
            // Pairs with AutoGrowHeightMinSetUnit below. A test that needs a consistent round trip
            // should shim both accessors.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoGrowHeightMin", 20)]
            set
            {
                // Same registration pattern as AutoGrowHeightMaxGet, but keyed on
                // get_AutoGrowHeightMin, so the two limits can be given different values in one
                // test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.TextAreaActionList, global::System.Web.UI.WebControls.Unit>(value), typeof(global::VallaVan.Design.TextAreaActionList), Instance, "get_AutoGrowHeightMin", typeof(global::System.Web.UI.WebControls.Unit), new System.Type[] {} );
            }
        }
    
        /// <summary>
        /// 将 <c>VallaVan.Design.TextAreaActionList.AutoGrowHeightMin</c> 的完整指定的属性值用委托进行填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.WebControls.Unit> AutoGrowHeightMinSetUnit
        {
            // The delegate receives the Unit being assigned to AutoGrowHeightMin on this object
            // only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoGrowHeightMin", 20)]
            set
            {
                // The one-element parameter array holding Unit distinguishes this setter from the
                // getter of the same property, which is registered with an empty array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.TextAreaActionList, global::System.Web.UI.WebControls.Unit>(value), typeof(global::VallaVan.Design.TextAreaActionList), Instance, "set_AutoGrowHeightMin", typeof(void), new System.Type[] { typeof(global::System.Web.UI.WebControls.Unit) } );
            }
        }
    
        /// <summary>
        /// 将 <c>VallaVan.Design.TextAreaActionList.AutoGrowHeight</c> 的完整指定的属性值用委托进行填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoGrowHeightSetBoolean
        {
            // The setter shim for the boolean AutoGrowHeight flag takes an Action<bool>. A
            // delegate that ignores its argument makes assignments to the flag have no effect on
            // this object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoGrowHeight", 20)]
            set
            {
                // bool in the parameter array and typeof(void) as return type select
                // set_AutoGrowHeight(bool) for the bound instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.TextAreaActionList, bool>(value), typeof(global::VallaVan.Design.TextAreaActionList), Instance, "set_AutoGrowHeight", typeof(void), new System.Type[] { typeof(bool) } );
            }
        }
    
        /// <summary>
        /// 将 <c>System.ComponentModel.IComponent</c> 的完整指定的构造函数用委托进行填充。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.TextAreaActionList, global::System.ComponentModel.IComponent> ConstructorIComponent
        {
            // Unlike the instance members above, this one is static. A constructor detour applies
            // to objects that do not exist yet, so there is no Instance to bind it to.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance makes the detour cover every TextAreaActionList built through
                // the IComponent constructor after assignment. The delegate gets the object under
                // construction first and the component second. The real constructor body does not
                // run, so state it would set stays at its defaults unless the delegate assigns it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.TextAreaActionList), null, ".ctor", typeof(void), new System.Type[] { typeof(global::System.ComponentModel.IComponent) } );
            }
        }
    
        /// <summary>
        /// 将 <c>VallaVan.Design.TextAreaActionList.CurrentControl</c> 的完整指定的属性值用委托进行填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TextArea> CurrentControlGet
        {
            // 36 rather than 20 goes with the SetShimNonPublicInstance call below, because
            // get_CurrentControl is not public on the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentControl", 36)]
            set
            {
                // The delegate's VallaVan.TextArea replaces whatever the real non-public getter
                // would return, and Instance keeps this limited to the bound object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.TextAreaActionList, global::VallaVan.TextArea>(value), typeof(global::VallaVan.Design.TextAreaActionList), Instance, "get_CurrentControl", typeof(global::VallaVan.TextArea), new System.Type[] {} );
            }
        }
    
        /// <summary>
        /// 将 <c>VallaVan.Design.TextAreaActionList.Height</c> 的完整指定的属性值用委托进行填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.WebControls.Unit> HeightGet
        {
            // Height has the same Unit type as the auto-grow limits and is shimmed the same way,
            // one delegate per accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Height", 20)]
            set
            {
                // The empty parameter array and Unit return type select get_Height for the bound
                // instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.TextAreaActionList, global::System.Web.UI.WebControls.Unit>(value), typeof(global::VallaVan.Design.TextAreaActionList), Instance, "get_Height", typeof(global::System.Web.UI.WebControls.Unit), new System.Type[] {} );
            }
        }
    
        /// <summary>
        /// 将 <c>VallaVan.Design.TextAreaActionList.Height</c> 的完整指定的属性值用委托进行填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.WebControls.Unit> HeightSetUnit
        {
            // Assigning this replaces set_Height for the bound object. Without a matching
            // HeightGet shim, later reads go to the type's unshimmed behavior rather than to the
            // value the delegate received.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Height", 20)]
            set
            {
                // Unit in the parameter array selects set_Height(Unit). Uncurrify supplies the
                // target as the extra first argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.TextAreaActionList, global::System.Web.UI.WebControls.Unit>(value), typeof(global::VallaVan.Design.TextAreaActionList), Instance, "set_Height", typeof(void), new System.Type[] { typeof(global::System.Web.UI.WebControls.Unit) } );
            }
        }
    
        /// <summary>
        /// 将 <c>VallaVan.Design.TextAreaActionList.PrepareActionItems()</c> 的完整指定的方法用委托进行填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareActionItems
        {
            // PrepareActionItems takes and returns nothing, so the shim is a plain Action.
            // Uncurrify still wraps it as Action<TextAreaActionList> so the runtime can pass the
            // target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareActionItems", 20)]
            set
            {
                // With Instance bound, only this object's PrepareActionItems calls run the
                // delegate. An empty lambda stops the real method from running for it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.TextAreaActionList>(value), typeof(global::VallaVan.Design.TextAreaActionList), Instance, "PrepareActionItems", typeof(void), new System.Type[] {} );
            }
        }
    
        /// <summary>
        /// 为 <c>TextAreaActionList</c> 的所有未填充成员分配 Current 行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so it changes the fallback for the whole
            // TextAreaActionList type, not just the object bound to a shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 为 <c>TextAreaActionList</c> 的所有未填充成员分配 NotImplemented 行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Has the same type-wide reach as BehaveAsCurrent. Only the ShimBehaviors value it
            // attaches differs.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 用于修改目标类型未实现成员的静态行为的便捷静态属性。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so a test cannot read back which behavior is currently
            // attached.
            set
            {
                // AttachToType keys the behavior on the target type. It therefore governs
                // unshimmed members of every TextAreaActionList, including objects that have
                // instance shims for other members.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.Design.TextAreaActionList), value);
            }
        }
        
        /// <summary>
        /// “<c>VallaVan.Design.TextAreaActionList</c> 的所有实例”的填充类声明。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 将 <c>VallaVan.Design.TextAreaActionList.AutoGrowHeight</c> 的完整指定的属性值用委托进行填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.TextAreaActionList, bool> AutoGrowHeightGet
            {
                // In AllInstances the delegate already takes the TextAreaActionList as its first
                // parameter, so no Uncurrify step is needed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoGrowHeight", 20)]
                set
                {
                    // null in place of Instance registers the detour for every object of the type.
                    // Example: (t) => t == a lets one delegate return true for object a and false
                    // for all others.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.TextAreaActionList), null, "get_AutoGrowHeight", typeof(bool), new System.Type[] {} );
                }
            }
        
            /// <summary>
            /// 将 <c>VallaVan.Design.TextAreaActionList.AutoGrowHeightMax</c> 的完整指定的属性值用委托进行填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.TextAreaActionList, global::System.Web.UI.WebControls.Unit> AutoGrowHeightMaxGet
            {
                // The delegate receives the object whose AutoGrowHeightMax is read and returns the
                // Unit to report for it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoGrowHeightMax", 20)]
                set
                {
                    // Registered type-wide with a null instance. The name, Unit return type and
                    // empty parameter array select the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.TextAreaActionList), null, "get_AutoGrowHeightMax", typeof(global::System.Web.UI.WebControls.Unit), new System.Type[] {} );
                }
            }
        
            /// <summary>
            /// 将 <c>VallaVan.Design.TextAreaActionList.AutoGrowHeightMax</c> 的完整指定的属性值用委托进行填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.TextAreaActionList, global::System.Web.UI.WebControls.Unit> AutoGrowHeightMaxSetUnit
            {
                // Receives both the object being assigned to and the new Unit. A shared dictionary
                // keyed on the first argument can keep per-object values.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoGrowHeightMax", 20)]
                set
                {
                    // A null instance together with Unit in the parameter array selects
                    // set_AutoGrowHeightMax(Unit) for every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.TextAreaActionList), null, "set_AutoGrowHeightMax", typeof(void), new System.Type[] { typeof(global::System.Web.UI.WebControls.Unit) } );
                }
            }
        
            /// <summary>
            /// 将 <c>VallaVan.Design.TextAreaActionList.AutoGrowHeightMin</c> 的完整指定的属性值用委托进行填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.TextAreaActionList, global::System.Web.UI.WebControls.Unit> AutoGrowHeightMinGet
            {
                // The type-wide counterpart of AutoGrowHeightMinGet. The delegate must pick a
                // result from its TextAreaActionList argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoGrowHeightMin", 20)]
                set
                {
                    // Same registration as the instance form except that null replaces Instance
                    // and the delegate is passed through unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.TextAreaActionList), null, "get_AutoGrowHeightMin", typeof(global::System.Web.UI.WebControls.Unit), new System.Type[] {} );
                }
            }
        
            /// <summary>
            /// 将 <c>VallaVan.Design.TextAreaActionList.AutoGrowHeightMin</c> 的完整指定的属性值用委托进行填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.TextAreaActionList, global::System.Web.UI.WebControls.Unit> AutoGrowHeightMinSetUnit
            {
                // The delegate gets the target and the Unit being assigned to AutoGrowHeightMin.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoGrowHeightMin", 20)]
                set
                {
                    // Covers assignments on every TextAreaActionList, since no instance is given.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.TextAreaActionList), null, "set_AutoGrowHeightMin", typeof(void), new System.Type[] { typeof(global::System.Web.UI.WebControls.Unit) } );
                }
            }
        
            /// <summary>
            /// 将 <c>VallaVan.Design.TextAreaActionList.AutoGrowHeight</c> 的完整指定的属性值用委托进行填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.TextAreaActionList, bool> AutoGrowHeightSetBoolean
            {
                // The delegate gets the target and the bool being assigned to AutoGrowHeight.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoGrowHeight", 20)]
                set
                {
                    // bool in the parameter array selects set_AutoGrowHeight(bool) for all objects
                    // of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.TextAreaActionList), null, "set_AutoGrowHeight", typeof(void), new System.Type[] { typeof(bool) } );
                }
            }
        
            /// <summary>
            /// 将 <c>VallaVan.Design.TextAreaActionList.CurrentControl</c> 的完整指定的属性值用委托进行填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.TextAreaActionList, global::VallaVan.TextArea> CurrentControlGet
            {
                // Carries 36 like the instance form, matching the non-public getter it replaces.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentControl", 36)]
                set
                {
                    // SetShimNonPublicInstance with a null instance replaces get_CurrentControl on
                    // every object. The delegate chooses the VallaVan.TextArea to return from its
                    // first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Design.TextAreaActionList), null, "get_CurrentControl", typeof(global::VallaVan.TextArea), new System.Type[] {} );
                }
            }
        
            /// <summary>
            /// 将 <c>VallaVan.Design.TextAreaActionList.Height</c> 的完整指定的属性值用委托进行填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.TextAreaActionList, global::System.Web.UI.WebControls.Unit> HeightGet
            {
                // The type-wide Height getter. It returns a Unit for whichever object is passed
                // in.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Height", 20)]
                set
                {
                    // A null instance and an empty parameter array select get_Height on every
                    // TextAreaActionList.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.TextAreaActionList), null, "get_Height", typeof(global::System.Web.UI.WebControls.Unit), new System.Type[] {} );
                }
            }
        
            /// <summary>
            /// 将 <c>VallaVan.Design.TextAreaActionList.Height</c> 的完整指定的属性值用委托进行填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.TextAreaActionList, global::System.Web.UI.WebControls.Unit> HeightSetUnit
            {
                // Receives the target and the Unit being assigned to Height. The real setter does
                // not run.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Height", 20)]
                set
                {
                    // Unit in the parameter array selects set_Height(Unit) across all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.TextAreaActionList), null, "set_Height", typeof(void), new System.Type[] { typeof(global::System.Web.UI.WebControls.Unit) } );
                }
            }
        
            /// <summary>
            /// 将 <c>VallaVan.Design.TextAreaActionList.PrepareActionItems()</c> 的完整指定的方法用委托进行填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.TextAreaActionList> PrepareActionItems
            {
                // Here the Action takes the TextAreaActionList directly, since there is no bound
                // instance for Uncurrify to supply.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareActionItems", 20)]
                set
                {
                    // Replaces PrepareActionItems on every object of the type. The delegate can
                    // call into its argument to decide per object what to do.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.TextAreaActionList), null, "PrepareActionItems", typeof(void), new System.Type[] {} );
                }
            }
        }
    }
}
