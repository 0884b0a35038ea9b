/*
 * Lets a test replace the behaviour of PageManagerActionList members with delegates while running
 * inside a Microsoft Fakes ShimsContext. The instance-level setters wrap a delegate that has no
 * receiver parameter with Uncurrify and register it with ShimRuntime against this.Instance, so
 * only the wrapped object is detoured. The AllInstances setters register delegates that take the
 * receiver as their first argument, passing a null instance, so every object of the type is
 * detoured. Each registration is keyed by the member name, return type and parameter types, which
 * must match the real member's signature. Members left unshimmed follow the IShimBehavior attached
 * to the type through Behavior, BehaveAsCurrent or BehaveAsNotImplemented.
 */
namespace VallaVan.Design.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>
    /// PageManagerActionList 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(VallaVan.Design.PageManagerActionList))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("PageManagerActionList 的填充码")]
    public class ShimPageManagerActionList : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<VallaVan.Design.PageManagerActionList> {
        
        /// <summary>
        /// 创建可定制的 PageManagerActionList 填充码
        /// </summary>
        public ShimPageManagerActionList() {
        }
        
        /// <summary>
        /// 创建可定制的 PageManagerActionList 填充码
        /// </summary>
        /// <param name="instance">填充码将追溯到的现有实例。</param>
        public ShimPageManagerActionList(VallaVan.Design.PageManagerActionList instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 设置 AjaxAspnetControls 方法的填充码实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String[]> AjaxAspnetControlsGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AjaxAspnetControls", 20)]
            set {
                // Uncurrify turns the receiver-less Func<string[]> into a delegate that also
                // accepts the PageManagerActionList, so the runtime can invoke it as an instance
                // member. Passing this.Instance limits the detour to the object this shim wraps,
                // and the empty Type array matches the getter's empty parameter list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Design.PageManagerActionList, System.String[]>(value), typeof(VallaVan.Design.PageManagerActionList), this.Instance, ((string)("get_AjaxAspnetControls")), typeof(System.String[]), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 AjaxAspnetControls 方法的填充码实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String[]> AjaxAspnetControlsSetStringArray {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AjaxAspnetControls", 20)]
            set {
                // The setter detour is registered with a void return and a single string[]
                // parameter. If the property's real type differed from this signature, the lookup
                // by name and types would not match the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Design.PageManagerActionList, System.String[]>(value), typeof(VallaVan.Design.PageManagerActionList), this.Instance, ((string)("set_AjaxAspnetControls")), typeof(void), new System.Type[] {
                            typeof(System.String[])});
            }
        }
        
        /// <summary>
        /// 设置 AutoSizePanelID 方法的填充码实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> AutoSizePanelIDGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoSizePanelID", 20)]
            set {
                // Follows the same per-instance pattern as the AjaxAspnetControls getter, keyed by
                // "get_AutoSizePanelID" with a string return type. Callers reading the property on
                // this.Instance receive whatever the delegate returns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Design.PageManagerActionList, System.String>(value), typeof(VallaVan.Design.PageManagerActionList), this.Instance, ((string)("get_AutoSizePanelID")), typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 AutoSizePanelID 方法的填充码实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> AutoSizePanelIDSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoSizePanelID", 20)]
            set {
                // The delegate receives the value passed to the setter and runs in place of the
                // real setter body for this.Instance. Any state the real setter would change stays
                // untouched unless the delegate changes it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Design.PageManagerActionList, System.String>(value), typeof(VallaVan.Design.PageManagerActionList), this.Instance, ((string)("set_AutoSizePanelID")), typeof(void), new System.Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        /// 为所有未填充的方法分配 CurrentProxy 行为
        /// </summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, members that have no registered delegate fall through to their
            // real implementation, so only the members a test explicitly shims change behaviour.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 为所有未填充的方法分配 NotImplemented 行为
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, a call to any member without a registered delegate throws,
            // which surfaces calls the test did not plan for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置 PageManagerActionList 所有未填充方法的填充码行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behaviour is attached to the PageManagerActionList type as a whole, not to
                // one shim object. It is static and write-only, so it applies to every instance
                // and cannot be read back.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(VallaVan.Design.PageManagerActionList), value);
            }
        }
        
        /// <summary>
        /// 设置 .ctor 方法的填充码实现
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Design.PageManagerActionList, System.ComponentModel.IComponent> ConstructorIComponent {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // This is static and passes a null instance because no object exists before
                // construction. The delegate receives the newly allocated PageManagerActionList
                // and the IComponent argument, and runs instead of the constructor body for every
                // construction through that overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.PageManagerActionList), null, ((string)(".ctor")), typeof(void), new System.Type[] {
                            typeof(System.ComponentModel.IComponent)});
            }
        }
        
        /// <summary>
        /// 设置 CurrentControl 方法的填充码实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.PageManager> CurrentControlGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentControl", 36)]
            set {
                // Unlike the other property shims in this class, get_CurrentControl is registered
                // through SetShimNonPublicInstance, so the runtime resolves it among non-public
                // members. The delegate's PageManager result replaces what the getter returns on
                // this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Design.PageManagerActionList, VallaVan.PageManager>(value), typeof(VallaVan.Design.PageManagerActionList), this.Instance, ((string)("get_CurrentControl")), typeof(VallaVan.PageManager), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 EnableAjaxLoading 方法的填充码实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> EnableAjaxLoadingGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableAjaxLoading", 20)]
            set {
                // Detours the EnableAjaxLoading getter for this.Instance only. The bool the
                // delegate returns is what code reading the property on that object sees.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Design.PageManagerActionList, System.Boolean>(value), typeof(VallaVan.Design.PageManagerActionList), this.Instance, ((string)("get_EnableAjaxLoading")), typeof(System.Boolean), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 EnableAjaxLoading 方法的填充码实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> EnableAjaxLoadingSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableAjaxLoading", 20)]
            set {
                // Keyed by "set_EnableAjaxLoading" with one Boolean parameter and a void return.
                // The delegate receives the assigned value in place of the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Design.PageManagerActionList, System.Boolean>(value), typeof(VallaVan.Design.PageManagerActionList), this.Instance, ((string)("set_EnableAjaxLoading")), typeof(void), new System.Type[] {
                            typeof(System.Boolean)});
            }
        }
        
        /// <summary>
        /// 设置 EnablePageLoading 方法的填充码实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> EnablePageLoadingGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnablePageLoading", 20)]
            set {
                // Same per-instance getter pattern keyed by "get_EnablePageLoading". Other
                // PageManagerActionList objects keep their real getter unless
                // AllInstances.EnablePageLoadingGet is also set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Design.PageManagerActionList, System.Boolean>(value), typeof(VallaVan.Design.PageManagerActionList), this.Instance, ((string)("get_EnablePageLoading")), typeof(System.Boolean), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 EnablePageLoading 方法的填充码实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> EnablePageLoadingSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnablePageLoading", 20)]
            set {
                // Registers the EnablePageLoading setter detour for the wrapped object, with the
                // bool being assigned passed straight to the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Design.PageManagerActionList, System.Boolean>(value), typeof(VallaVan.Design.PageManagerActionList), this.Instance, ((string)("set_EnablePageLoading")), typeof(void), new System.Type[] {
                            typeof(System.Boolean)});
            }
        }
        
        /// <summary>
        /// 设置 ExecuteOnReadyWhenPostBack 方法的填充码实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ExecuteOnReadyWhenPostBackGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExecuteOnReadyWhenPostBack", 20)]
            set {
                // Detours get_ExecuteOnReadyWhenPostBack on this.Instance. The return type must be
                // Boolean for the registration to match the real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Design.PageManagerActionList, System.Boolean>(value), typeof(VallaVan.Design.PageManagerActionList), this.Instance, ((string)("get_ExecuteOnReadyWhenPostBack")), typeof(System.Boolean), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 ExecuteOnReadyWhenPostBack 方法的填充码实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> ExecuteOnReadyWhenPostBackSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExecuteOnReadyWhenPostBack", 20)]
            set {
                // Replaces set_ExecuteOnReadyWhenPostBack on the wrapped object with a delegate
                // taking the assigned bool.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Design.PageManagerActionList, System.Boolean>(value), typeof(VallaVan.Design.PageManagerActionList), this.Instance, ((string)("set_ExecuteOnReadyWhenPostBack")), typeof(void), new System.Type[] {
                            typeof(System.Boolean)});
            }
        }
        
        /// <summary>
        /// 设置 PrepareActionItems 方法的填充码实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareActionItems {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareActionItems", 20)]
            set {
                // PrepareActionItems takes no arguments and returns nothing, so the plain Action
                // is uncurried into an action over PageManagerActionList. It is registered with a
                // void return and an empty parameter list, and the real method does not run on
                // this.Instance while the detour is in place.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Design.PageManagerActionList>(value), typeof(VallaVan.Design.PageManagerActionList), this.Instance, ((string)("PrepareActionItems")), typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 定义 PageManagerActionList 类型的所有实例的填充码。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Diagnostics.DebuggerDisplayAttribute("PageManagerActionList 的所有实例的填充码")]
        public static class AllInstances {
            
            /// <summary>
            /// 设置 AjaxAspnetControls 方法的填充码实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Design.PageManagerActionList, System.String[]> AjaxAspnetControlsGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AjaxAspnetControls", 20)]
                set {
                    // Unlike the per-instance setters, this delegate already receives the
                    // PageManagerActionList as its first parameter, so no Uncurrify step is
                    // needed. The null instance registers the detour for every object of the type,
                    // and the delegate can tell objects apart through that first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.PageManagerActionList), null, ((string)("get_AjaxAspnetControls")), typeof(System.String[]), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 AjaxAspnetControls 方法的填充码实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Design.PageManagerActionList, System.String[]> AjaxAspnetControlsSetStringArray {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AjaxAspnetControls", 20)]
                set {
                    // Every object's set_AjaxAspnetControls is detoured. The delegate gets the
                    // target object and the assigned string[] in that order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.PageManagerActionList), null, ((string)("set_AjaxAspnetControls")), typeof(void), new System.Type[] {
                                typeof(System.String[])});
                }
            }
            
            /// <summary>
            /// 设置 AutoSizePanelID 方法的填充码实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Design.PageManagerActionList, System.String> AutoSizePanelIDGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoSizePanelID", 20)]
                set {
                    // Type-wide detour for get_AutoSizePanelID. The delegate maps each receiving
                    // object to the string its getter should return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.PageManagerActionList), null, ((string)("get_AutoSizePanelID")), typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 AutoSizePanelID 方法的填充码实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Design.PageManagerActionList, System.String> AutoSizePanelIDSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoSizePanelID", 20)]
                set {
                    // Type-wide detour for set_AutoSizePanelID, taking the object and the assigned
                    // string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.PageManagerActionList), null, ((string)("set_AutoSizePanelID")), typeof(void), new System.Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>
            /// 设置 CurrentControl 方法的填充码实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Design.PageManagerActionList, VallaVan.PageManager> CurrentControlGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentControl", 36)]
                set {
                    // Uses the non-public registration path, like the per-instance
                    // CurrentControlGet, but with a null instance so every object's getter returns
                    // the delegate's PageManager.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(VallaVan.Design.PageManagerActionList), null, ((string)("get_CurrentControl")), typeof(VallaVan.PageManager), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 EnableAjaxLoading 方法的填充码实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Design.PageManagerActionList, System.Boolean> EnableAjaxLoadingGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableAjaxLoading", 20)]
                set {
                    // Type-wide replacement for the EnableAjaxLoading getter. The delegate decides
                    // the bool per receiving object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.PageManagerActionList), null, ((string)("get_EnableAjaxLoading")), typeof(System.Boolean), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 EnableAjaxLoading 方法的填充码实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Design.PageManagerActionList, System.Boolean> EnableAjaxLoadingSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableAjaxLoading", 20)]
                set {
                    // Type-wide replacement for the EnableAjaxLoading setter, receiving the object
                    // and the assigned bool.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.PageManagerActionList), null, ((string)("set_EnableAjaxLoading")), typeof(void), new System.Type[] {
                                typeof(System.Boolean)});
                }
            }
            
            /// <summary>
            /// 设置 EnablePageLoading 方法的填充码实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Design.PageManagerActionList, System.Boolean> EnablePageLoadingGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnablePageLoading", 20)]
                set {
                    // Type-wide replacement for get_EnablePageLoading, keyed by name, Boolean
                    // return and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.PageManagerActionList), null, ((string)("get_EnablePageLoading")), typeof(System.Boolean), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 EnablePageLoading 方法的填充码实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Design.PageManagerActionList, System.Boolean> EnablePageLoadingSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnablePageLoading", 20)]
                set {
                    // Type-wide replacement for set_EnablePageLoading, with a single Boolean
                    // parameter after the receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.PageManagerActionList), null, ((string)("set_EnablePageLoading")), typeof(void), new System.Type[] {
                                typeof(System.Boolean)});
                }
            }
            
            /// <summary>
            /// 设置 ExecuteOnReadyWhenPostBack 方法的填充码实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Design.PageManagerActionList, System.Boolean> ExecuteOnReadyWhenPostBackGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExecuteOnReadyWhenPostBack", 20)]
                set {
                    // Type-wide replacement for get_ExecuteOnReadyWhenPostBack, returning the
                    // delegate's bool for each object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.PageManagerActionList), null, ((string)("get_ExecuteOnReadyWhenPostBack")), typeof(System.Boolean), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 ExecuteOnReadyWhenPostBack 方法的填充码实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Design.PageManagerActionList, System.Boolean> ExecuteOnReadyWhenPostBackSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExecuteOnReadyWhenPostBack", 20)]
                set {
                    // Type-wide replacement for set_ExecuteOnReadyWhenPostBack, taking the
                    // receiver and the assigned bool.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.PageManagerActionList), null, ((string)("set_ExecuteOnReadyWhenPostBack")), typeof(void), new System.Type[] {
                                typeof(System.Boolean)});
                }
            }
            
            /// <summary>
            /// 设置 PrepareActionItems 方法的填充码实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Design.PageManagerActionList> PrepareActionItems {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareActionItems", 20)]
                set {
                    // Every PageManagerActionList's PrepareActionItems runs this delegate instead,
                    // with the receiving object as its only argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.PageManagerActionList), null, ((string)("PrepareActionItems")), typeof(void), new System.Type[0]);
                }
            }
        }
    }
}
