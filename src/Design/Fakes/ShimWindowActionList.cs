/*
 * Lets tests replace what WindowActionList's members do, using Microsoft Fakes shims. Each
 * setter-only property passes a delegate to ShimRuntime along with the target type, the member's
 * name and its return and parameter types, which together pick the member to detour. Properties on
 * a shim object register for the one object it wraps. Those in the nested AllInstances class pass
 * null and apply to every instance. The static Behavior members attach a fallback to the type as a
 * whole. None of these registrations affects code that runs outside an active ShimsContext.
 */
namespace VallaVan.Design.Fakes {
    using VallaVan;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    /// <summary>
    /// WindowActionList 的填充码
    ///</summary>
    [ShimClass(typeof(WindowActionList))]
    [DebuggerDisplay("WindowActionList 的填充码")]
    [DebuggerNonUserCode]
    public class ShimWindowActionList : ShimBase<WindowActionList> {
        /// <summary>
        /// 用当前构造函数的实例初始化 <see cref="ShimWindowActionList"/> 类的新实例。
        ///</summary>
        public ShimWindowActionList() {
        }
        
        /// <summary>
        /// 用按实例的行为初始化 <see cref="WindowActionList"/> 的填充实例。
        ///</summary>
        public ShimWindowActionList(WindowActionList instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将所有生成实例的行为设置为当前行为
        ///</summary>
        public static void BehaveAsCurrent() {
            // This goes through the Behavior setter below, so the CurrentProxy behavior is
            // attached to WindowActionList as a type, not to the object this shim wraps.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有生成实例的行为设置为 <see cref="ShimBehaviors.NotImplemented"/>
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // Takes the same path as BehaveAsCurrent and differs only in the behavior object; it
            // is static, so no shim instance is needed to call it.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 为类型 <see cref="WindowActionList"/> 的所有生成的实例设置行为
        ///</summary>
        public static IShimBehavior Behavior {
            // The property is write-only, so the behavior attached here cannot be read back
            // through it.
            set {
                // The key is the WindowActionList type alone, which is why this setter never
                // touches this.Instance.
                ShimBehaviors.AttachToType(typeof(WindowActionList), value);
            }
        }
        
        /// <summary>
        /// 设置 WindowActionList 生成实例用于进行 CloseAction 调用的委托
        ///</summary>
        public FakesDelegates.Func<VallaVan.CloseAction> CloseActionGet {
            // A C# property getter is a method named get_ plus the property name, so this
            // attribute names get_CloseAction.
            [ShimMethod("get_CloseAction", 20)]
            set {
                // Uncurrify wraps the caller's parameterless Func<CloseAction> in a delegate that
                // also takes the WindowActionList receiver, the shape ShimRuntime stores, and that
                // receiver is never passed on to the caller's delegate. Passing this.Instance
                // limits the detour to the wrapped object. The only type given is the return type,
                // because a getter has no parameters.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<WindowActionList, VallaVan.CloseAction>(value), typeof(WindowActionList), this.Instance, "get_CloseAction", typeof(VallaVan.CloseAction));
            }
        }
        
        /// <summary>
        /// 设置 WindowActionList 生成实例用于进行 CloseAction 调用的委托
        ///</summary>
        public FakesDelegates.Action<VallaVan.CloseAction> CloseActionSetCloseAction {
            // The name joins the property name, Set and the parameter type's name, which keeps it
            // apart from CloseActionGet.
            [ShimMethod("set_CloseAction", 20)]
            set {
                // The type list gives the return type first and then the parameters: typeof(void)
                // for the setter's result and typeof(CloseAction) for the value it receives. The
                // getter above passes only its return type.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<WindowActionList, VallaVan.CloseAction>(value), typeof(WindowActionList), this.Instance, "set_CloseAction", typeof(void), typeof(VallaVan.CloseAction));
            }
        }
        
        /// <summary>
        /// 设置 WindowActionList 生成实例用于进行构造函数调用的委托
        ///</summary>
        public static FakesDelegates.Action<WindowActionList, IComponent> ConstructorIComponent {
            // This property is static and registers with a null instance, so it covers every
            // construction of the type rather than one wrapped object.
            [ShimMethod(".ctor", 20)]
            set {
                // No Uncurrify is needed here, because the delegate already takes the
                // WindowActionList being constructed as its first argument. typeof(IComponent)
                // selects the constructor overload with a single IComponent parameter, and .ctor
                // is the runtime name of an instance constructor.
                ShimRuntime.SetShimPublicInstance(
                    value, typeof(WindowActionList), null, ".ctor", typeof(void), typeof(IComponent));
            }
        }
        
        /// <summary>
        /// 设置 WindowActionList 生成实例用于进行 CurrentControl 调用的委托
        ///</summary>
        public FakesDelegates.Func<VallaVan.Window> CurrentControlGet {
            // This attribute carries 36 where the public accessors carry 20, and it pairs with the
            // non-public registration call below.
            [ShimMethod("get_CurrentControl", 36)]
            set {
                // CurrentControl's getter is registered through SetShimNonPublicInstance, while
                // every other accessor on this shim uses the public variant.
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<WindowActionList, VallaVan.Window>(value), typeof(WindowActionList), this.Instance, "get_CurrentControl", typeof(VallaVan.Window));
            }
        }
        
        /// <summary>
        /// 设置 WindowActionList 生成实例用于进行 EnableClose 调用的委托
        ///</summary>
        public FakesDelegates.Func<bool> EnableCloseGet {
            // For example, after shim.EnableCloseGet = () => false, EnableClose reads false on the
            // wrapped object. The registration is tied to this.Instance, so it does not reach
            // other WindowActionList objects.
            [ShimMethod("get_EnableClose", 20)]
            set {
                // This follows the same pattern as CloseActionGet, with bool as the return type.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<WindowActionList, bool>(value), typeof(WindowActionList), this.Instance, "get_EnableClose", typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 WindowActionList 生成实例用于进行 EnableClose 调用的委托
        ///</summary>
        public FakesDelegates.Action<bool> EnableCloseSetBoolean {
            // The setter and getter are registered separately. Detouring set_EnableClose does not
            // detour get_EnableClose, so a test that needs both must set both properties.
            [ShimMethod("set_EnableClose", 20)]
            set {
                // typeof(void) followed by typeof(bool) matches set_EnableClose(bool), which
                // returns nothing.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<WindowActionList, bool>(value), typeof(WindowActionList), this.Instance, "set_EnableClose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 WindowActionList 生成实例用于进行 EnableDrag 调用的委托
        ///</summary>
        public FakesDelegates.Func<bool> EnableDragGet {
            // get_EnableDrag is found by its name together with its bool return type.
            [ShimMethod("get_EnableDrag", 20)]
            set {
                // Uncurrify turns the receiver-free Func<bool> into a delegate whose first
                // parameter is the WindowActionList.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<WindowActionList, bool>(value), typeof(WindowActionList), this.Instance, "get_EnableDrag", typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 WindowActionList 生成实例用于进行 EnableDrag 调用的委托
        ///</summary>
        public FakesDelegates.Action<bool> EnableDragSetBoolean {
            // Each boolean property has its own Get and SetBoolean pair, and the EnableDrag pair
            // is registered apart from the EnableClose pair above.
            [ShimMethod("set_EnableDrag", 20)]
            set {
                // This detour is scoped to this.Instance; AllInstances.EnableDragSetBoolean covers
                // every object instead.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<WindowActionList, bool>(value), typeof(WindowActionList), this.Instance, "set_EnableDrag", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 WindowActionList 生成实例用于进行 EnableMaximize 调用的委托
        ///</summary>
        public FakesDelegates.Func<bool> EnableMaximizeGet {
            // For example, EnableMaximizeGet = () => true on a shim wrapping list A leaves
            // get_EnableMaximize on list B untouched.
            [ShimMethod("get_EnableMaximize", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<WindowActionList, bool>(value), typeof(WindowActionList), this.Instance, "get_EnableMaximize", typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 WindowActionList 生成实例用于进行 EnableMaximize 调用的委托
        ///</summary>
        public FakesDelegates.Action<bool> EnableMaximizeSetBoolean {
            [ShimMethod("set_EnableMaximize", 20)]
            set {
                // The void return and single bool parameter select the setter rather than the
                // getter registered just above, even though both share the EnableMaximize name.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<WindowActionList, bool>(value), typeof(WindowActionList), this.Instance, "set_EnableMaximize", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 WindowActionList 生成实例用于进行 EnableMinimize 调用的委托
        ///</summary>
        public FakesDelegates.Func<bool> EnableMinimizeGet {
            [ShimMethod("get_EnableMinimize", 20)]
            set {
                // The member is identified by the string get_EnableMinimize plus typeof(bool); the
                // name of this shim property plays no part in the lookup.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<WindowActionList, bool>(value), typeof(WindowActionList), this.Instance, "get_EnableMinimize", typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 WindowActionList 生成实例用于进行 EnableMinimize 调用的委托
        ///</summary>
        public FakesDelegates.Action<bool> EnableMinimizeSetBoolean {
            [ShimMethod("set_EnableMinimize", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<WindowActionList, bool>(value), typeof(WindowActionList), this.Instance, "set_EnableMinimize", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 WindowActionList 生成实例用于进行 EnableResize 调用的委托
        ///</summary>
        public FakesDelegates.Func<bool> EnableResizeGet {
            [ShimMethod("get_EnableResize", 20)]
            set {
                // As with the other Enable getters, Uncurrify drops the receiver, so this delegate
                // cannot see which object was called. AllInstances.EnableResizeGet hands that
                // object to its delegate.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<WindowActionList, bool>(value), typeof(WindowActionList), this.Instance, "get_EnableResize", typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 WindowActionList 生成实例用于进行 EnableResize 调用的委托
        ///</summary>
        public FakesDelegates.Action<bool> EnableResizeSetBoolean {
            [ShimMethod("set_EnableResize", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<WindowActionList, bool>(value), typeof(WindowActionList), this.Instance, "set_EnableResize", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 WindowActionList 生成实例用于进行 IsModal 调用的委托
        ///</summary>
        public FakesDelegates.Func<bool> IsModalGet {
            // IsModal has the same getter shape as the Enable properties; only the method name
            // differs.
            [ShimMethod("get_IsModal", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<WindowActionList, bool>(value), typeof(WindowActionList), this.Instance, "get_IsModal", typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 WindowActionList 生成实例用于进行 IsModal 调用的委托
        ///</summary>
        public FakesDelegates.Action<bool> IsModalSetBoolean {
            [ShimMethod("set_IsModal", 20)]
            set {
                // this.Instance is read at the moment this setter runs, so the registration
                // targets whatever object the shim wraps at that time.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<WindowActionList, bool>(value), typeof(WindowActionList), this.Instance, "set_IsModal", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 WindowActionList 生成实例用于进行 PrepareActionItems 调用的委托
        ///</summary>
        public FakesDelegates.Action PrepareActionItems {
            // PrepareActionItems returns nothing and takes nothing, so the property type is a
            // plain Action rather than a Func.
            [ShimMethod("PrepareActionItems", 20)]
            set {
                // Uncurrify with a single type argument adapts the Action to one that takes the
                // WindowActionList. Only typeof(void) follows the name, since the method has no
                // parameters.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<WindowActionList>(value), typeof(WindowActionList), this.Instance, "PrepareActionItems", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置 WindowActionList 生成实例用于进行 Target 调用的委托
        ///</summary>
        public FakesDelegates.Func<VallaVan.Target> TargetGet {
            [ShimMethod("get_Target", 20)]
            set {
                // typeof(VallaVan.Target) is the getter's return type, the only type a
                // parameterless getter supplies.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<WindowActionList, VallaVan.Target>(value), typeof(WindowActionList), this.Instance, "get_Target", typeof(VallaVan.Target));
            }
        }
        
        /// <summary>
        /// 设置 WindowActionList 生成实例用于进行 Target 调用的委托
        ///</summary>
        public FakesDelegates.Action<VallaVan.Target> TargetSetTarget {
            [ShimMethod("set_Target", 20)]
            set {
                // This is the Target setter with the same shape as the other setters: a void
                // result and one VallaVan.Target parameter, bound to this.Instance.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<WindowActionList, VallaVan.Target>(value), typeof(WindowActionList), this.Instance, "set_Target", typeof(void), typeof(VallaVan.Target));
            }
        }
        
        /// <summary>
        /// 设置所有 WindowActionList 生成实例用于进行委托的类
        ///</summary>
        public static class AllInstances {
            /// <summary>
            /// 设置 WindowActionList 生成实例用于进行 CloseAction 调用的委托
            ///</summary>
            public static FakesDelegates.Func<WindowActionList, VallaVan.CloseAction> CloseActionGet {
                // Every delegate in AllInstances takes the WindowActionList as its first argument,
                // so one delegate serves all objects and can still tell them apart.
                [ShimMethod("get_CloseAction", 20)]
                set {
                    // Passing null instead of an instance makes the detour apply to every
                    // WindowActionList. The delegate already has the receiver parameter, so no
                    // Uncurrify step is needed.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(WindowActionList), null, "get_CloseAction", typeof(VallaVan.CloseAction));
                }
            }
            
            /// <summary>
            /// 设置 WindowActionList 生成实例用于进行 CloseAction 调用的委托
            ///</summary>
            public static FakesDelegates.Action<WindowActionList, VallaVan.CloseAction> CloseActionSetCloseAction {
                [ShimMethod("set_CloseAction", 20)]
                set {
                    // For example, AllInstances.CloseActionSetCloseAction = (list, action) =>
                    // seen.Add(action) records the value passed to the setter of any list.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(WindowActionList), null, "set_CloseAction", typeof(void), typeof(VallaVan.CloseAction));
                }
            }
            
            /// <summary>
            /// 设置 WindowActionList 生成实例用于进行 CurrentControl 调用的委托
            ///</summary>
            public static FakesDelegates.Func<WindowActionList, VallaVan.Window> CurrentControlGet {
                // This carries 36 like the per-instance CurrentControlGet, since both register the
                // non-public getter.
                [ShimMethod("get_CurrentControl", 36)]
                set {
                    // A non-public registration with a null instance detours the CurrentControl
                    // getter on every object.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(WindowActionList), null, "get_CurrentControl", typeof(VallaVan.Window));
                }
            }
            
            /// <summary>
            /// 设置 WindowActionList 生成实例用于进行 EnableClose 调用的委托
            ///</summary>
            public static FakesDelegates.Func<WindowActionList, bool> EnableCloseGet {
                [ShimMethod("get_EnableClose", 20)]
                set {
                    // For example, EnableCloseGet = list => list == special lets one delegate
                    // answer true for a chosen object and false for all others.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(WindowActionList), null, "get_EnableClose", typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 WindowActionList 生成实例用于进行 EnableClose 调用的委托
            ///</summary>
            public static FakesDelegates.Action<WindowActionList, bool> EnableCloseSetBoolean {
                [ShimMethod("set_EnableClose", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(WindowActionList), null, "set_EnableClose", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 WindowActionList 生成实例用于进行 EnableDrag 调用的委托
            ///</summary>
            public static FakesDelegates.Func<WindowActionList, bool> EnableDragGet {
                [ShimMethod("get_EnableDrag", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(WindowActionList), null, "get_EnableDrag", typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 WindowActionList 生成实例用于进行 EnableDrag 调用的委托
            ///</summary>
            public static FakesDelegates.Action<WindowActionList, bool> EnableDragSetBoolean {
                [ShimMethod("set_EnableDrag", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(WindowActionList), null, "set_EnableDrag", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 WindowActionList 生成实例用于进行 EnableMaximize 调用的委托
            ///</summary>
            public static FakesDelegates.Func<WindowActionList, bool> EnableMaximizeGet {
                [ShimMethod("get_EnableMaximize", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(WindowActionList), null, "get_EnableMaximize", typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 WindowActionList 生成实例用于进行 EnableMaximize 调用的委托
            ///</summary>
            public static FakesDelegates.Action<WindowActionList, bool> EnableMaximizeSetBoolean {
                [ShimMethod("set_EnableMaximize", 20)]
                set {
                    // The delegate receives the target object first and then the new bool,
                    // matching the void-returning set_EnableMaximize(bool).
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(WindowActionList), null, "set_EnableMaximize", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 WindowActionList 生成实例用于进行 EnableMinimize 调用的委托
            ///</summary>
            public static FakesDelegates.Func<WindowActionList, bool> EnableMinimizeGet {
                [ShimMethod("get_EnableMinimize", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(WindowActionList), null, "get_EnableMinimize", typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 WindowActionList 生成实例用于进行 EnableMinimize 调用的委托
            ///</summary>
            public static FakesDelegates.Action<WindowActionList, bool> EnableMinimizeSetBoolean {
                [ShimMethod("set_EnableMinimize", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(WindowActionList), null, "set_EnableMinimize", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 WindowActionList 生成实例用于进行 EnableResize 调用的委托
            ///</summary>
            public static FakesDelegates.Func<WindowActionList, bool> EnableResizeGet {
                [ShimMethod("get_EnableResize", 20)]
                set {
                    // This applies to all instances; the delegate's result becomes EnableResize
                    // for whichever object it receives.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(WindowActionList), null, "get_EnableResize", typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 WindowActionList 生成实例用于进行 EnableResize 调用的委托
            ///</summary>
            public static FakesDelegates.Action<WindowActionList, bool> EnableResizeSetBoolean {
                [ShimMethod("set_EnableResize", 20)]
                set {
                    // set_EnableResize is detoured on every instance, and each call hands the
                    // delegate the receiver and the assigned value in that order.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(WindowActionList), null, "set_EnableResize", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 WindowActionList 生成实例用于进行 IsModal 调用的委托
            ///</summary>
            public static FakesDelegates.Func<WindowActionList, bool> IsModalGet {
                [ShimMethod("get_IsModal", 20)]
                set {
                    // This is the type-wide counterpart of IsModalGet; the delegate receives the
                    // object whose IsModal is being read.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(WindowActionList), null, "get_IsModal", typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 WindowActionList 生成实例用于进行 IsModal 调用的委托
            ///</summary>
            public static FakesDelegates.Action<WindowActionList, bool> IsModalSetBoolean {
                [ShimMethod("set_IsModal", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(WindowActionList), null, "set_IsModal", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 WindowActionList 生成实例用于进行 PrepareActionItems 调用的委托
            ///</summary>
            public static FakesDelegates.Action<WindowActionList> PrepareActionItems {
                [ShimMethod("PrepareActionItems", 20)]
                set {
                    // The delegate is an Action<WindowActionList> registered with only
                    // typeof(void), since PrepareActionItems has no parameters; each call passes
                    // in the list being prepared.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(WindowActionList), null, "PrepareActionItems", typeof(void));
                }
            }
            
            /// <summary>
            /// 设置 WindowActionList 生成实例用于进行 Target 调用的委托
            ///</summary>
            public static FakesDelegates.Func<WindowActionList, VallaVan.Target> TargetGet {
                [ShimMethod("get_Target", 20)]
                set {
                    // Every instance's Target getter returns whatever this delegate yields for
                    // that receiver.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(WindowActionList), null, "get_Target", typeof(VallaVan.Target));
                }
            }
            
            /// <summary>
            /// 设置 WindowActionList 生成实例用于进行 Target 调用的委托
            ///</summary>
            public static FakesDelegates.Action<WindowActionList, VallaVan.Target> TargetSetTarget {
                [ShimMethod("set_Target", 20)]
                set {
                    // The setter shape is the receiver followed by the Target value, registered as
                    // a void result with one VallaVan.Target parameter.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(WindowActionList), null, "set_Target", typeof(void), typeof(VallaVan.Target));
                }
            }
        }
    }
}
