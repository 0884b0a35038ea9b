/*
 * Lets tests replace members of ContainerActionList at run time through Microsoft Fakes shims,
 * with warning 1591 turned off for the file. Instance properties register a delegate against the
 * one object the shim wraps, using Uncurrify to add that object as the delegate's first parameter.
 * The static ConstructorIComponent property and the nested AllInstances class pass a null
 * instance, so their delegates apply to every ContainerActionList. Each registration names the
 * member, its return type and its parameter types to choose the method. The Behavior setter
 * controls members left without a delegate.
 */
#pragma warning disable 1591

namespace VallaVan.Design.Fakes {
    /// <summary>
    ///ContainerActionList 的绑定(Fakes)
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.Design.ContainerActionList))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ContainerActionList 的填充码")]
    public class ShimContainerActionList : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.Design.ContainerActionList> {
        /// <summary>
        ///<see cref="global::VallaVan.Design.ContainerActionList"/> 的构造(Fakes)
        /// </summary>
        public ShimContainerActionList() {}
        
        /// <summary>
        ///<see cref="global::VallaVan.Design.ContainerActionList"/> 的构造(Fakes)
        /// </summary>
        public ShimContainerActionList(global::VallaVan.Design.ContainerActionList instance) : base(instance) { }
        
        /// <summary>
        ///将 <see cref="global::VallaVan.Design.ContainerActionList"/> 实例方法路由到调用方法的当前实例。(Fakes)
        /// </summary>
        public static void BehaveAsCurrent() {
            // Unassigned instance members run their real code, so a test replaces only what it
            // assigns.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///为 <see cref="global::VallaVan.Design.ContainerActionList"/> 的实例方法分配 NotImplemented 行为。(Fakes)
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Unassigned instance members throw NotImplementedException when called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///设置 <see cref="global::VallaVan.Design.ContainerActionList"/> 实例方法的填充码行为。(Fakes)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is bound to the ContainerActionList type rather than to the wrapped
                // instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.Design.ContainerActionList), value);
            }
        }
        
        /// <summary>
        /// ContainerActionList 的构造的子集定义。(代理)
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.ContainerActionList, global::System.ComponentModel.IComponent> ConstructorIComponent {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Detours the constructor that takes one IComponent for every new instance. The
                // delegate gets the new list and the component, and the instance argument is null
                // because no object exists beforehand.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.ContainerActionList), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::System.ComponentModel.IComponent)});
            }
        }
        
        /// <summary>
        /// CurrentControl 的 Get (get_CurrentControl) 方法集。存根提供了代理实现。(代理)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Container> CurrentControlGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentControl", 36)]
            set {
                // get_CurrentControl returns a Container and is registered through the non-public
                // call. Uncurrify adds the list parameter, and base.Instance keeps the detour on
                // the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.ContainerActionList, global::VallaVan.Container>(value), typeof(global::VallaVan.Design.ContainerActionList), base.Instance, "get_CurrentControl", typeof(global::VallaVan.Container), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// Layout 的 Get (get_Layout) 方法集。存根提供了代理实现。(代理)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.LayoutType> LayoutGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Layout", 20)]
            set {
                // get_Layout is matched by its LayoutType return type and no parameters. LayoutGet
                // = () => someLayout fixes the value the wrapped list reports.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.ContainerActionList, global::VallaVan.LayoutType>(value), typeof(global::VallaVan.Design.ContainerActionList), base.Instance, "get_Layout", typeof(global::VallaVan.LayoutType), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// Layout 的 Set (set_Layout) 方法集。存根提供了代理实现。(代理)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.LayoutType> LayoutSetLayoutType {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Layout", 20)]
            set {
                // set_Layout is selected by its single LayoutType parameter. The delegate receives
                // the value assigned, and the real setter does not run for this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.ContainerActionList, global::VallaVan.LayoutType>(value), typeof(global::VallaVan.Design.ContainerActionList), base.Instance, "set_Layout", typeof(void), new global::System.Type[] {
                        typeof(global::VallaVan.LayoutType)});
            }
        }
        
        /// <summary>
        /// PrepareActionItems 方法集。存根提供了代理实现。(代理)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareActionItems {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareActionItems", 20)]
            set {
                // Replaces PrepareActionItems on the wrapped list with the given Action, and an
                // empty lambda skips its work there.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.ContainerActionList>(value), typeof(global::VallaVan.Design.ContainerActionList), base.Instance, "PrepareActionItems", typeof(void), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        ///ContainerActionList 的实例化行为的子集定义。(Fakes)
        ///</summary>
        public static partial class AllInstances {
            /// <summary>
            /// CurrentControl 的 Get (get_CurrentControl) 方法集。存根提供了代理实现。(代理)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.ContainerActionList, global::VallaVan.Container> CurrentControlGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentControl", 36)]
                set {
                    // With a null instance, every ContainerActionList's CurrentControl calls the
                    // delegate, passing the list it was read from.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Design.ContainerActionList), null, "get_CurrentControl", typeof(global::VallaVan.Container), new global::System.Type[] {});
                }
            }
            
            /// <summary>
            /// Layout 的 Get (get_Layout) 方法集。存根提供了代理实现。(代理)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.ContainerActionList, global::VallaVan.LayoutType> LayoutGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Layout", 20)]
                set {
                    // All lists report Layout through the delegate, which can vary its answer by
                    // the list it receives.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.ContainerActionList), null, "get_Layout", typeof(global::VallaVan.LayoutType), new global::System.Type[] {});
                }
            }
            
            /// <summary>
            /// Layout 的 Set (set_Layout) 方法集。存根提供了代理实现。(代理)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.ContainerActionList, global::VallaVan.LayoutType> LayoutSetLayoutType {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Layout", 20)]
                set {
                    // Any assignment to Layout reaches the delegate as (list, value). The Type
                    // array lists only LayoutType, because the instance is not part of the
                    // signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.ContainerActionList), null, "set_Layout", typeof(void), new global::System.Type[] {
                            typeof(global::VallaVan.LayoutType)});
                }
            }
            
            /// <summary>
            /// PrepareActionItems 方法集。存根提供了代理实现。(代理)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.ContainerActionList> PrepareActionItems {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareActionItems", 20)]
                set {
                    // PrepareActionItems on every instance calls the delegate with that instance
                    // instead of running its own code.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.ContainerActionList), null, "PrepareActionItems", typeof(void), new global::System.Type[] {});
                }
            }
        }
    }
}
