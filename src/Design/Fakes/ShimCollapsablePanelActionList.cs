/*
 * Lets tests replace members of CollapsablePanelActionList at run time through Microsoft Fakes
 * shims, turning off warning 1591 (missing XML documentation on public members) for the file. Each
 * write-only property takes a delegate and hands it to ShimRuntime along with the target type, the
 * member name, the return type and the parameter types, which together pick the single method to
 * detour. Instance properties pass base.Instance, so their detour covers only the object this shim
 * wraps. The static ConstructorIComponent property and the nested AllInstances class pass null, so
 * their delegates cover every instance and receive that instance as their first argument. The
 * Behavior setter and its two helpers decide what happens to instance members that have no
 * delegate of their own.
 */
#pragma warning disable 1591

namespace VallaVan.Design.Fakes {
    /// <summary>
    ///CollapsablePanelActionList 的绑定(Fakes)
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.Design.CollapsablePanelActionList))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("CollapsablePanelActionList 的填充码")]
    public class ShimCollapsablePanelActionList : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.Design.CollapsablePanelActionList> {
        /// <summary>
        ///<see cref="global::VallaVan.Design.CollapsablePanelActionList"/> 的构造(Fakes)
        /// </summary>
        public ShimCollapsablePanelActionList() {}
        
        /// <summary>
        ///<see cref="global::VallaVan.Design.CollapsablePanelActionList"/> 的构造(Fakes)
        /// </summary>
        public ShimCollapsablePanelActionList(global::VallaVan.Design.CollapsablePanelActionList instance) : base(instance) { }
        
        /// <summary>
        ///将 <see cref="global::VallaVan.Design.CollapsablePanelActionList"/> 实例方法路由到调用方法的当前实例。(Fakes)
        /// </summary>
        public static void BehaveAsCurrent() {
            // Sends every instance member that has no delegate of its own to the real
            // implementation, so only the members a test assigns are replaced. It works by
            // assigning to the Behavior setter below.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///为 <see cref="global::VallaVan.Design.CollapsablePanelActionList"/> 的实例方法分配 NotImplemented 行为。(Fakes)
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Makes any instance member without its own delegate throw NotImplementedException
            // when called, so an unplanned call fails loudly in a test. Like BehaveAsCurrent, it
            // goes through the Behavior setter.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///设置 <see cref="global::VallaVan.Design.CollapsablePanelActionList"/> 实例方法的填充码行为。(Fakes)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // There is no getter, so the behavior in force cannot be read back through this
            // property.
            set {
                // The behavior is attached to the type rather than to base.Instance, so it applies
                // to CollapsablePanelActionList objects in general, not only to the wrapped one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.Design.CollapsablePanelActionList), value);
            }
        }
        
        /// <summary>
        /// CollapsablePanelActionList 的构造的子集定义。(代理)
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.CollapsablePanelActionList, global::System.ComponentModel.IComponent> ConstructorIComponent {
            // The attribute names .ctor, the runtime name of a constructor, as the member this
            // setter detours.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The overload is chosen by its single IComponent parameter and void return. The
                // instance argument is null because the object does not exist before its
                // constructor runs. The delegate receives the new list and the component, so
                // (list, component) => { } replaces the constructor body for every new instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.CollapsablePanelActionList), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::System.ComponentModel.IComponent)});
            }
        }
        
        /// <summary>
        /// CurrentControl 的 Get (get_CurrentControl) 方法集。存根提供了代理实现。(代理)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.CollapsablePanel> CurrentControlGet {
            // This getter is registered through SetShimNonPublicInstance below, unlike most
            // members in this class, which use SetShimPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentControl", 36)]
            set {
                // Uncurrify turns the parameterless Func<CollapsablePanel> a test writes into a
                // delegate that also takes the CollapsablePanelActionList, which is the form the
                // runtime calls. Passing base.Instance limits the detour to the wrapped object,
                // and the empty Type array selects the getter that has no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.CollapsablePanelActionList, global::VallaVan.CollapsablePanel>(value), typeof(global::VallaVan.Design.CollapsablePanelActionList), base.Instance, "get_CurrentControl", typeof(global::VallaVan.CollapsablePanel), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// Icon 的 Get (get_Icon) 方法集。存根提供了代理实现。(代理)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Icon> IconGet {
            // Detours the Icon getter, so whatever the assigned delegate returns becomes the value
            // of Icon on the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Icon", 20)]
            set {
                // Example: after IconGet = () => someIcon, reading Icon on the wrapped list yields
                // someIcon, while other CollapsablePanelActionList objects keep the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.CollapsablePanelActionList, global::VallaVan.Icon>(value), typeof(global::VallaVan.Design.CollapsablePanelActionList), base.Instance, "get_Icon", typeof(global::VallaVan.Icon), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// Icon 的 Set (set_Icon) 方法集。存根提供了代理实现。(代理)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Icon> IconSetIcon {
            // The suffix Icon in IconSetIcon is the parameter type. It keeps this setter's shim
            // distinct from IconGet, since both detour the same property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Icon", 20)]
            set {
                // The one-element Type array holding Icon, together with the void return,
                // identifies set_Icon. The delegate receives the value being assigned, so a test
                // can record or ignore it instead of running the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.CollapsablePanelActionList, global::VallaVan.Icon>(value), typeof(global::VallaVan.Design.CollapsablePanelActionList), base.Instance, "set_Icon", typeof(void), new global::System.Type[] {
                        typeof(global::VallaVan.Icon)});
            }
        }
        
        /// <summary>
        /// IconUrl 的 Get (get_IconUrl) 方法集。存根提供了代理实现。(代理)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IconUrlGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IconUrl", 20)]
            set {
                // get_IconUrl is matched by its string return type and empty parameter list, and
                // the delegate's string becomes the property value for this instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.CollapsablePanelActionList, string>(value), typeof(global::VallaVan.Design.CollapsablePanelActionList), base.Instance, "get_IconUrl", typeof(string), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// IconUrl 的 Set (set_IconUrl) 方法集。存根提供了代理实现。(代理)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IconUrlSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IconUrl", 20)]
            set {
                // The delegate gets the string a caller assigns to IconUrl. For example, v => seen
                // = v stores it in the test's own variable, and the real setter does not run on
                // the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.CollapsablePanelActionList, string>(value), typeof(global::VallaVan.Design.CollapsablePanelActionList), base.Instance, "set_IconUrl", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// PrepareActionItems 方法集。存根提供了代理实现。(代理)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareActionItems {
            // PrepareActionItems takes no arguments and returns nothing, so the test supplies a
            // plain Action.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareActionItems", 20)]
            set {
                // This Uncurrify overload wraps the plain Action into one that takes the instance.
                // An empty lambda here skips the method's own work for the wrapped object while
                // other instances still run it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.CollapsablePanelActionList>(value), typeof(global::VallaVan.Design.CollapsablePanelActionList), base.Instance, "PrepareActionItems", typeof(void), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// ShowHeader 的 Get (get_ShowHeader) 方法集。存根提供了代理实现。(代理)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowHeaderGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowHeader", 20)]
            set {
                // get_ShowHeader is matched by its bool return type. For example, ShowHeaderGet =
                // () => true makes the wrapped list report true whatever its real state.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.CollapsablePanelActionList, bool>(value), typeof(global::VallaVan.Design.CollapsablePanelActionList), base.Instance, "get_ShowHeader", typeof(bool), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// ShowHeader 的 Set (set_ShowHeader) 方法集。存根提供了代理实现。(代理)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowHeaderSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowHeader", 20)]
            set {
                // set_ShowHeader is matched by its single bool parameter, and the delegate
                // receives the bool the caller assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.CollapsablePanelActionList, bool>(value), typeof(global::VallaVan.Design.CollapsablePanelActionList), base.Instance, "set_ShowHeader", typeof(void), new global::System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// Title 的 Get (get_Title) 方法集。存根提供了代理实现。(代理)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TitleGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title", 20)]
            set {
                // get_Title is matched by its string return type and no parameters. With TitleGet
                // = () => "T", reading Title on the wrapped list returns "T".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.CollapsablePanelActionList, string>(value), typeof(global::VallaVan.Design.CollapsablePanelActionList), base.Instance, "get_Title", typeof(string), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// Title 的 Set (set_Title) 方法集。存根提供了代理实现。(代理)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TitleSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title", 20)]
            set {
                // set_Title is selected by its single string parameter and void return. The
                // delegate replaces the real setter for this instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.CollapsablePanelActionList, string>(value), typeof(global::VallaVan.Design.CollapsablePanelActionList), base.Instance, "set_Title", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        ///CollapsablePanelActionList 的实例化行为的子集定义。(Fakes)
        ///</summary>
        public static partial class AllInstances {
            /// <summary>
            /// CurrentControl 的 Get (get_CurrentControl) 方法集。存根提供了代理实现。(代理)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.CollapsablePanelActionList, global::VallaVan.CollapsablePanel> CurrentControlGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentControl", 36)]
                set {
                    // AllInstances members pass null instead of an instance, so each delegate
                    // covers every CollapsablePanelActionList and is handed the called object as
                    // its first argument. That is why these delegates are passed on without
                    // Uncurrify. Like the instance version, this getter uses the non-public
                    // registration call.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Design.CollapsablePanelActionList), null, "get_CurrentControl", typeof(global::VallaVan.CollapsablePanel), new global::System.Type[] {});
                }
            }
            
            /// <summary>
            /// Icon 的 Get (get_Icon) 方法集。存根提供了代理实现。(代理)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.CollapsablePanelActionList, global::VallaVan.Icon> IconGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Icon", 20)]
                set {
                    // Every list's Icon getter calls this delegate with the list it was read from,
                    // so (list) => someIcon answers the same for all of them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.CollapsablePanelActionList), null, "get_Icon", typeof(global::VallaVan.Icon), new global::System.Type[] {});
                }
            }
            
            /// <summary>
            /// Icon 的 Set (set_Icon) 方法集。存根提供了代理实现。(代理)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.CollapsablePanelActionList, global::VallaVan.Icon> IconSetIcon {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Icon", 20)]
                set {
                    // The delegate takes the list and the assigned Icon. The parameter array must
                    // still list only Icon, because the instance is not part of the method's
                    // signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.CollapsablePanelActionList), null, "set_Icon", typeof(void), new global::System.Type[] {
                            typeof(global::VallaVan.Icon)});
                }
            }
            
            /// <summary>
            /// IconUrl 的 Get (get_IconUrl) 方法集。存根提供了代理实现。(代理)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.CollapsablePanelActionList, string> IconUrlGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IconUrl", 20)]
                set {
                    // Detours get_IconUrl for all instances. The delegate can inspect the list it
                    // receives to return different strings for different objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.CollapsablePanelActionList), null, "get_IconUrl", typeof(string), new global::System.Type[] {});
                }
            }
            
            /// <summary>
            /// IconUrl 的 Set (set_IconUrl) 方法集。存根提供了代理实现。(代理)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.CollapsablePanelActionList, string> IconUrlSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IconUrl", 20)]
                set {
                    // set_IconUrl on any instance calls the delegate with that instance and the
                    // new string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.CollapsablePanelActionList), null, "set_IconUrl", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// PrepareActionItems 方法集。存根提供了代理实现。(代理)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.CollapsablePanelActionList> PrepareActionItems {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareActionItems", 20)]
                set {
                    // Replaces PrepareActionItems on every instance, and the delegate is told
                    // which list was called.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.CollapsablePanelActionList), null, "PrepareActionItems", typeof(void), new global::System.Type[] {});
                }
            }
            
            /// <summary>
            /// ShowHeader 的 Get (get_ShowHeader) 方法集。存根提供了代理实现。(代理)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.CollapsablePanelActionList, bool> ShowHeaderGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowHeader", 20)]
                set {
                    // All lists answer ShowHeader with the delegate's bool, computed per call from
                    // the list passed in.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.CollapsablePanelActionList), null, "get_ShowHeader", typeof(bool), new global::System.Type[] {});
                }
            }
            
            /// <summary>
            /// ShowHeader 的 Set (set_ShowHeader) 方法集。存根提供了代理实现。(代理)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.CollapsablePanelActionList, bool> ShowHeaderSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowHeader", 20)]
                set {
                    // Any assignment to ShowHeader reaches the delegate as (list, value) instead
                    // of the real setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.CollapsablePanelActionList), null, "set_ShowHeader", typeof(void), new global::System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// Title 的 Get (get_Title) 方法集。存根提供了代理实现。(代理)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.CollapsablePanelActionList, string> TitleGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title", 20)]
                set {
                    // get_Title on every instance returns the delegate's result, for example
                    // (list) => "T" gives "T" for all of them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.CollapsablePanelActionList), null, "get_Title", typeof(string), new global::System.Type[] {});
                }
            }
            
            /// <summary>
            /// Title 的 Set (set_Title) 方法集。存根提供了代理实现。(代理)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.CollapsablePanelActionList, string> TitleSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title", 20)]
                set {
                    // set_Title on every instance calls the delegate with (list, value). The Type
                    // array lists only the string parameter, since the instance is supplied
                    // separately.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.CollapsablePanelActionList), null, "set_Title", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
