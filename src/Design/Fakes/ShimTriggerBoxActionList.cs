/*
 * Lets tests running under Microsoft Fakes replace the behavior of TriggerBoxActionList. Each
 * write-only property registers the delegate assigned to it with ShimRuntime as the body of one
 * constructor, getter, setter or method. Members on the shim itself pass this.Instance, so their
 * detour applies only to the one object the shim wraps. The nested AllInstances class passes null,
 * so its detours affect every object of the type. The static Behavior setter decides what members
 * without a registered delegate do, and registrations only take effect inside a ShimsContext,
 * which a test must open before assigning any of these properties.
 */
namespace VallaVan.Design.Fakes
{
    using VallaVan;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// TriggerBoxActionList 的填充程序，它是一种只能修改其实现的可填充类型。
    /// </summary>
    [System.Diagnostics.DebuggerDisplayAttribute("TriggerBoxActionList 的填充码")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.Design.TriggerBoxActionList))]
    public class ShimTriggerBoxActionList : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<TriggerBoxActionList>
    {
        
        /// <summary>
        /// 实例化 ShimTriggerBoxActionList 类型的新填充码。
        /// </summary>
        public ShimTriggerBoxActionList()
        {
        }
        
        /// <summary>
        /// 附加 ShimTriggerBoxActionList 到现有的实例
        /// </summary>
        public ShimTriggerBoxActionList(TriggerBoxActionList instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 为此类的成员方法设置填充程序的行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes every member that has no delegate of its own run the real
            // TriggerBoxActionList code, so a test can detour one property and keep the rest of
            // the object working.
            ShimTriggerBoxActionList.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 为此类的成员方法设置填充程序的行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without its own delegate throw
            // NotImplementedException, which surfaces calls that a test did not expect to happen.
            ShimTriggerBoxActionList.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 为类型的所有成员方法设置填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, and the chosen behavior is handed to the Fakes
            // runtime rather than stored in this class, so it cannot be read back from here.
            set
            {
                // The behavior is attached to the type, not to this.Instance, so it covers every
                // TriggerBoxActionList in the current context, including objects that no shim
                // wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.Design.TriggerBoxActionList), value);
            }
        }
        
        /// <summary>
        /// 设置 .ctor 方法的填充程序。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.TriggerBoxActionList, global::System.ComponentModel.IComponent> ConstructorIComponent
        {
            // The name in this attribute must match the member string passed below; the number is
            // 20 on each public registration in this file, while the two non-public getter
            // registrations use 36.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passing null as the instance makes this a type-wide detour: every construction
                // through the single-IComponent constructor calls the delegate with the new object
                // and the component instead of running the real constructor body. The void return
                // type and the one-element parameter array pick out that constructor, so
                // constructors with other parameters are not affected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(global::VallaVan.Design.TriggerBoxActionList),
                            null,
                            ".ctor",
                            typeof(void),
                            new Type[] {
                                    typeof(global::System.ComponentModel.IComponent)});
            }
        }
        
        /// <summary>
        /// 设置 CurrentControl 的填充程序。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TriggerBox> CurrentControlGet
        {
            // Unlike the other properties here, this one targets a getter that
            // TriggerBoxActionList does not expose publicly, which is why the attribute number
            // differs and the registration below uses the non-public variant.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentControl", 36)]
            set
            {
                // Uncurrify turns the test's parameterless Func<TriggerBox> into a delegate that
                // also accepts the TriggerBoxActionList receiver, the shape the runtime expects
                // for an instance method. Because this.Instance is passed, only the wrapped
                // object's CurrentControl is detoured.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                            Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.TriggerBoxActionList, global::VallaVan.TriggerBox>(value),
                            typeof(global::VallaVan.Design.TriggerBoxActionList),
                            this.Instance,
                            "get_CurrentControl",
                            typeof(global::VallaVan.TriggerBox),
                            new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 EnableEdit 获取程序的填充程序。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableEditGet
        {
            // The getter and the setter of EnableEdit are detoured separately, so assigning only
            // this one leaves writes to EnableEdit on the real setter or on the type's Behavior.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableEdit", 20)]
            set
            {
                // The runtime locates the method by name and signature, so the bool return type
                // and the empty parameter list have to match get_EnableEdit exactly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.TriggerBoxActionList, bool>(value),
                            typeof(global::VallaVan.Design.TriggerBoxActionList),
                            this.Instance,
                            "get_EnableEdit",
                            typeof(bool),
                            new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 EnableEdit 设置程序的填充程序。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableEditSetBoolean
        {
            // A test that wants to observe writes to EnableEdit assigns a delegate here; the
            // delegate receives the value being assigned, for example true, and the real setter
            // does not run.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableEdit", 20)]
            set
            {
                // The parameter array holds typeof(bool) and the return type is void, matching
                // set_EnableEdit(bool); Uncurrify places the receiver in front of the bool
                // argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.TriggerBoxActionList, bool>(value),
                            typeof(global::VallaVan.Design.TriggerBoxActionList),
                            this.Instance,
                            "set_EnableEdit",
                            typeof(void),
                            new Type[] {
                                    typeof(bool)});
            }
        }
        
        /// <summary>
        /// 设置 EnablePostBack 获取程序的填充程序。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnablePostBackGet
        {
            // Detours reads of EnablePostBack on the wrapped object only; other
            // TriggerBoxActionList objects keep their own getter unless
            // AllInstances.EnablePostBackGet is also assigned.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnablePostBack", 20)]
            set
            {
                // A Func<bool> that returns false, for instance, makes every read of
                // EnablePostBack on this.Instance yield false, whatever the real getter would have
                // returned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.TriggerBoxActionList, bool>(value),
                            typeof(global::VallaVan.Design.TriggerBoxActionList),
                            this.Instance,
                            "get_EnablePostBack",
                            typeof(bool),
                            new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 EnablePostBack 设置程序的填充程序。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnablePostBackSetBoolean
        {
            // Once this setter is detoured, the real set_EnablePostBack no longer runs for this
            // object, so any state it would change stays as it was unless the delegate changes it
            // itself.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnablePostBack", 20)]
            set
            {
                // Registered against this.Instance with the signature void(bool), so only calls on
                // the wrapped object reach the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.TriggerBoxActionList, bool>(value),
                            typeof(global::VallaVan.Design.TriggerBoxActionList),
                            this.Instance,
                            "set_EnablePostBack",
                            typeof(void),
                            new Type[] {
                                    typeof(bool)});
            }
        }
        
        /// <summary>
        /// 设置 PrepareActionItems 的填充程序。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareActionItems
        {
            // PrepareActionItems takes no arguments and returns nothing, so the shim uses the
            // non-generic Action and the Uncurrify overload with a single type argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareActionItems", 20)]
            set
            {
                // With this detour in place the real PrepareActionItems body is skipped for this
                // object, and a test that still needs its effect has to reproduce that effect
                // inside the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.TriggerBoxActionList>(value),
                            typeof(global::VallaVan.Design.TriggerBoxActionList),
                            this.Instance,
                            "PrepareActionItems",
                            typeof(void),
                            new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 ShowTrigger 获取程序的填充程序。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowTriggerGet
        {
            // Detours reads of ShowTrigger on the wrapped object; the value the Func<bool> returns
            // is the property value that callers see.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowTrigger", 20)]
            set
            {
                // get_ShowTrigger is found by its name, its bool return type and its empty
                // parameter list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.TriggerBoxActionList, bool>(value),
                            typeof(global::VallaVan.Design.TriggerBoxActionList),
                            this.Instance,
                            "get_ShowTrigger",
                            typeof(bool),
                            new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 ShowTrigger 设置程序的填充程序。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowTriggerSetBoolean
        {
            // Replaces writes to ShowTrigger on this object; the delegate receives the bool being
            // assigned in place of the real setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowTrigger", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.TriggerBoxActionList, bool>(value),
                            typeof(global::VallaVan.Design.TriggerBoxActionList),
                            this.Instance,
                            "set_ShowTrigger",
                            typeof(void),
                            new Type[] {
                                    typeof(bool)});
            }
        }
        
        /// <summary>
        /// 设置 TriggerIcon 获取程序的填充程序。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TriggerIcon> TriggerIconGet
        {
            // TriggerIcon is a VallaVan type rather than a primitive, so the delegate must return
            // a VallaVan.TriggerIcon value, which callers of the getter on this object then
            // receive.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TriggerIcon", 20)]
            set
            {
                // The return type given here is VallaVan.TriggerIcon. If the property's type
                // changes, this registration no longer matches the getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.TriggerBoxActionList, global::VallaVan.TriggerIcon>(value),
                            typeof(global::VallaVan.Design.TriggerBoxActionList),
                            this.Instance,
                            "get_TriggerIcon",
                            typeof(global::VallaVan.TriggerIcon),
                            new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 TriggerIcon 设置程序的填充程序。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TriggerIcon> TriggerIconSetTriggerIcon
        {
            // Paired with TriggerIconGet; a test that detours only one of the two leaves the other
            // on the real implementation or on the type-wide Behavior.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TriggerIcon", 20)]
            set
            {
                // The single parameter type VallaVan.TriggerIcon is part of the lookup key, so the
                // delegate is used only for set_TriggerIcon with that argument type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.TriggerBoxActionList, global::VallaVan.TriggerIcon>(value),
                            typeof(global::VallaVan.Design.TriggerBoxActionList),
                            this.Instance,
                            "set_TriggerIcon",
                            typeof(void),
                            new Type[] {
                                    typeof(global::VallaVan.TriggerIcon)});
            }
        }
        
        /// <summary>
        /// 设置 TriggerIconUrl 获取程序的填充程序。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TriggerIconUrlGet
        {
            // Detours reads of TriggerIconUrl on the wrapped object, whose callers get the string
            // the delegate returns.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TriggerIconUrl", 20)]
            set
            {
                // The string return type and the empty parameter list identify get_TriggerIconUrl
                // to the runtime.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.TriggerBoxActionList, string>(value),
                            typeof(global::VallaVan.Design.TriggerBoxActionList),
                            this.Instance,
                            "get_TriggerIconUrl",
                            typeof(string),
                            new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 TriggerIconUrl 设置程序的填充程序。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TriggerIconUrlSetString
        {
            // The delegate receives the string being assigned to TriggerIconUrl on this object,
            // and the real setter does not run.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TriggerIconUrl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.TriggerBoxActionList, string>(value),
                            typeof(global::VallaVan.Design.TriggerBoxActionList),
                            this.Instance,
                            "set_TriggerIconUrl",
                            typeof(void),
                            new Type[] {
                                    typeof(string)});
            }
        }
        
        /// <summary>
        /// TriggerBoxActionList 的所有生成实例的填充。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 为所有实例设置 CurrentControl 的填充程序。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.TriggerBoxActionList, global::VallaVan.TriggerBox> CurrentControlGet
            {
                // AllInstances delegates take the TriggerBoxActionList receiver as their first
                // parameter, so one delegate can tell apart the objects it is called for; this
                // getter is the non-public one, as on the instance shim.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentControl", 36)]
                set
                {
                    // No Uncurrify is needed because value already has the receiver-first shape,
                    // and null as the instance makes the detour apply to every
                    // TriggerBoxActionList, including objects the test never wrapped in a shim.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                value,
                                typeof(global::VallaVan.Design.TriggerBoxActionList),
                                null,
                                "get_CurrentControl",
                                typeof(global::VallaVan.TriggerBox),
                                new Type[0]);
                }
            }
            
            /// <summary>
            /// 为所有实例设置 EnableEdit 获取程序的填充程序。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.TriggerBoxActionList, bool> EnableEditGet
            {
                // Every object's EnableEdit read goes to this delegate; a test can, for example,
                // return true only for one particular receiver and false for all others.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableEdit", 20)]
                set
                {
                    // Registered type-wide with a bool return type and no parameters besides the
                    // receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                value,
                                typeof(global::VallaVan.Design.TriggerBoxActionList),
                                null,
                                "get_EnableEdit",
                                typeof(bool),
                                new Type[0]);
                }
            }
            
            /// <summary>
            /// 为所有实例设置 EnableEdit 设置程序的填充程序。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.TriggerBoxActionList, bool> EnableEditSetBoolean
            {
                // Type-wide detour of set_EnableEdit: the delegate gets the receiving object and
                // the new bool value.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableEdit", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                value,
                                typeof(global::VallaVan.Design.TriggerBoxActionList),
                                null,
                                "set_EnableEdit",
                                typeof(void),
                                new Type[] {
                                        typeof(bool)});
                }
            }
            
            /// <summary>
            /// 为所有实例设置 EnablePostBack 获取程序的填充程序。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.TriggerBoxActionList, bool> EnablePostBackGet
            {
                // Reads of EnablePostBack on any TriggerBoxActionList call this delegate with the
                // object being read.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnablePostBack", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                value,
                                typeof(global::VallaVan.Design.TriggerBoxActionList),
                                null,
                                "get_EnablePostBack",
                                typeof(bool),
                                new Type[0]);
                }
            }
            
            /// <summary>
            /// 为所有实例设置 EnablePostBack 设置程序的填充程序。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.TriggerBoxActionList, bool> EnablePostBackSetBoolean
            {
                // Writes to EnablePostBack on any object call this delegate with that object and
                // the new bool, and the real setter is skipped.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnablePostBack", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                value,
                                typeof(global::VallaVan.Design.TriggerBoxActionList),
                                null,
                                "set_EnablePostBack",
                                typeof(void),
                                new Type[] {
                                        typeof(bool)});
                }
            }
            
            /// <summary>
            /// 为所有实例设置 PrepareActionItems 的填充程序。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.TriggerBoxActionList> PrepareActionItems
            {
                // Replacing PrepareActionItems for all instances skips the real method body on
                // every TriggerBoxActionList in the context, not just on one wrapped object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareActionItems", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                value,
                                typeof(global::VallaVan.Design.TriggerBoxActionList),
                                null,
                                "PrepareActionItems",
                                typeof(void),
                                new Type[0]);
                }
            }
            
            /// <summary>
            /// 为所有实例设置 ShowTrigger 获取程序的填充程序。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.TriggerBoxActionList, bool> ShowTriggerGet
            {
                // The delegate decides ShowTrigger for every object, and the receiver argument
                // lets the result differ per object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowTrigger", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                value,
                                typeof(global::VallaVan.Design.TriggerBoxActionList),
                                null,
                                "get_ShowTrigger",
                                typeof(bool),
                                new Type[0]);
                }
            }
            
            /// <summary>
            /// 为所有实例设置 ShowTrigger 设置程序的填充程序。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.TriggerBoxActionList, bool> ShowTriggerSetBoolean
            {
                // The delegate receives each object whose ShowTrigger is written and the bool
                // being assigned.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowTrigger", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                value,
                                typeof(global::VallaVan.Design.TriggerBoxActionList),
                                null,
                                "set_ShowTrigger",
                                typeof(void),
                                new Type[] {
                                        typeof(bool)});
                }
            }
            
            /// <summary>
            /// 为所有实例设置 TriggerIcon 获取程序的填充程序。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.TriggerBoxActionList, global::VallaVan.TriggerIcon> TriggerIconGet
            {
                // Every read of TriggerIcon goes to this delegate, which must return a
                // VallaVan.TriggerIcon for the given receiver.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TriggerIcon", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                value,
                                typeof(global::VallaVan.Design.TriggerBoxActionList),
                                null,
                                "get_TriggerIcon",
                                typeof(global::VallaVan.TriggerIcon),
                                new Type[0]);
                }
            }
            
            /// <summary>
            /// 为所有实例设置 TriggerIcon 设置程序的填充程序。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.TriggerBoxActionList, global::VallaVan.TriggerIcon> TriggerIconSetTriggerIcon
            {
                // The delegate receives the receiver and the VallaVan.TriggerIcon being assigned,
                // matched by the one-element parameter array below.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TriggerIcon", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                value,
                                typeof(global::VallaVan.Design.TriggerBoxActionList),
                                null,
                                "set_TriggerIcon",
                                typeof(void),
                                new Type[] {
                                        typeof(global::VallaVan.TriggerIcon)});
                }
            }
            
            /// <summary>
            /// 为所有实例设置 TriggerIconUrl 获取程序的填充程序。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.TriggerBoxActionList, string> TriggerIconUrlGet
            {
                // Reads of TriggerIconUrl on any object return the string this delegate produces
                // for that object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TriggerIconUrl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                value,
                                typeof(global::VallaVan.Design.TriggerBoxActionList),
                                null,
                                "get_TriggerIconUrl",
                                typeof(string),
                                new Type[0]);
                }
            }
            
            /// <summary>
            /// 为所有实例设置 TriggerIconUrl 设置程序的填充程序。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.TriggerBoxActionList, string> TriggerIconUrlSetString
            {
                // Writes to TriggerIconUrl on any object call this delegate with the receiver and
                // the new string, in place of the real setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TriggerIconUrl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                value,
                                typeof(global::VallaVan.Design.TriggerBoxActionList),
                                null,
                                "set_TriggerIconUrl",
                                typeof(void),
                                new Type[] {
                                        typeof(string)});
                }
            }
        }
    }
}
