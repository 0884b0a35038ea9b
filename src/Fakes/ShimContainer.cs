/*
 * Lets tests redirect calls on VallaVan.Container, either for the one instance this shim wraps or,
 * through the nested AllInstances class, for every instance. Instance-level setters register a
 * delegate together with base.Instance, while the static and AllInstances setters pass null as the
 * instance, which widens the detour to all objects of the type. Instance-level delegates take no
 * Container argument and go through FakesExtensions.Uncurrify, whereas AllInstances delegates
 * declare the Container as their first parameter and are registered unchanged. The Bind overloads
 * also tie interfaces the target implements to this shim, and Behavior decides what happens to
 * members left without a delegate.
 */
namespace VallaVan.Fakes {
    /// <summary>
    /// Container 的填充码
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Container 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.Container))]
    public class ShimContainer : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.Container> {
        
        /// <summary>
        /// Creates a instance wrapper for the Shim type.
        /// </summary>
        /// <param name="instance">The real object represented by this instance</param>
        public ShimContainer(global::VallaVan.Container instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将行为设置为当前的填充码委托。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Assigns the CurrentProxy behavior through the Behavior setter, so it applies to the
            // whole Container type and not only to the instance this shim wraps.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将行为设置为“未实现”
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Takes the same type-wide path as BehaveAsCurrent, but with the NotImplemented
            // behavior for Container members that have no delegate.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置填充码的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is set-only: the value is handed to the Fakes runtime, this class keeps
            // no field for it, and it cannot be read back.
            set {
                // The behavior is keyed by typeof(VallaVan.Container) and not by base.Instance, so
                // it is not limited to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.Container), value);
            }
        }
        
        /// <summary>
        /// 将指定的对象绑定到当前填充码实例
        /// </summary>
        /// <param name="target">要绑定到当前实例的对象</param>
        /// <returns>当前的填充码实例</returns>
        public ShimContainer Bind(global::System.ComponentModel.IComponent target) {
            // A null target is rejected before anything reaches the runtime, so a failed call
            // leaves no partial binding behind.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the target's IComponent implementation to this shim in the Fakes runtime.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind(this, target);
            // Returning this lets several Bind calls for different interfaces be chained on one
            // shim.
            return this;
        }
        
        /// <summary>
        /// 将指定的对象绑定到当前填充码实例
        /// </summary>
        /// <param name="target">要绑定到当前实例的对象</param>
        /// <returns>当前的填充码实例</returns>
        public ShimContainer Bind(global::System.Web.UI.IControlBuilderAccessor target) {
            // Uses the same null check and binding as the IComponent overload; the nine overloads
            // differ only in the parameter type, which selects the interface of the target that
            // gets bound.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>
        /// 将指定的对象绑定到当前填充码实例
        /// </summary>
        /// <param name="target">要绑定到当前实例的对象</param>
        /// <returns>当前的填充码实例</returns>
        public ShimContainer Bind(global::System.Web.UI.IControlDesignerAccessor target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The IControlDesignerAccessor binding follows the same check, bind and return
            // sequence.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>
        /// 将指定的对象绑定到当前填充码实例
        /// </summary>
        /// <param name="target">要绑定到当前实例的对象</param>
        /// <returns>当前的填充码实例</returns>
        public ShimContainer Bind(global::System.Web.UI.IDataBindingsAccessor target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The data-bindings accessor interface is bound in the same way.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>
        /// 将指定的对象绑定到当前填充码实例
        /// </summary>
        /// <param name="target">要绑定到当前实例的对象</param>
        /// <returns>当前的填充码实例</returns>
        public ShimContainer Bind(global::System.Web.UI.IExpressionsAccessor target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The expressions accessor interface is bound in the same way.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>
        /// 将指定的对象绑定到当前填充码实例
        /// </summary>
        /// <param name="target">要绑定到当前实例的对象</param>
        /// <returns>当前的填充码实例</returns>
        public ShimContainer Bind(global::System.Web.UI.INamingContainer target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // INamingContainer declares no members, yet it goes through the same null check and
            // binding as the other interfaces.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>
        /// 将指定的对象绑定到当前填充码实例
        /// </summary>
        /// <param name="target">要绑定到当前实例的对象</param>
        /// <returns>当前的填充码实例</returns>
        public ShimContainer Bind(global::System.Web.UI.IParserAccessor target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The parser accessor interface is bound in the same way.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>
        /// 将指定的对象绑定到当前填充码实例
        /// </summary>
        /// <param name="target">要绑定到当前实例的对象</param>
        /// <returns>当前的填充码实例</returns>
        public ShimContainer Bind(global::System.Web.UI.IUrlResolutionService target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The URL resolution service interface is bound in the same way, and the target must
            // still be non-null.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>
        /// 将指定的对象绑定到当前填充码实例
        /// </summary>
        /// <param name="target">要绑定到当前实例的对象</param>
        /// <returns>当前的填充码实例</returns>
        public ShimContainer Bind(global::System.IDisposable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // IDisposable is the last interface with a Bind overload here, and it keeps the same
            // null check and chaining return.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>
        /// 设置 .ctor 方法的填充码实现
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Container> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Passing null as the instance makes the replacement constructor apply to every
                // Container created while it is set, and the delegate receives the new object as
                // its only argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Container), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置 get_FocusOnPageLoad 方法的填充码实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FocusOnPageLoadGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FocusOnPageLoad", 20)]
            set {
                // Uncurrify adapts the parameterless Func<bool> to the instance-taking form, and
                // base.Instance limits the detour to the wrapped Container; the trailing
                // typeof(bool) is the return type that, with the name, selects the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::VallaVan.Container), base.Instance, "get_FocusOnPageLoad", typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 get_LayoutAfterImagesLoad 方法的填充码实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> LayoutAfterImagesLoadGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LayoutAfterImagesLoad", 20)]
            set {
                // Follows the same pattern as FocusOnPageLoadGet, for the LayoutAfterImagesLoad
                // getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::VallaVan.Container), base.Instance, "get_LayoutAfterImagesLoad", typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 set_LayoutAfterImagesLoad 方法的填充码实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> LayoutAfterImagesLoadSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LayoutAfterImagesLoad", 20)]
            set {
                // For a setter the signature is given as typeof(void) and then typeof(bool), that
                // is, the return type and then the parameter type, which tells
                // set_LayoutAfterImagesLoad apart from the getter above, registered with only
                // typeof(bool).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::VallaVan.Container), base.Instance, "set_LayoutAfterImagesLoad", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 get_Layout 方法的填充码实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.LayoutType> LayoutGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Layout", 20)]
            set {
                // Here the return type is VallaVan.LayoutType, so the delegate must produce a
                // LayoutType.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::VallaVan.Container), base.Instance, "get_Layout", typeof(global::VallaVan.LayoutType));
            }
        }
        
        /// <summary>
        /// 设置 set_Layout 方法的填充码实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.LayoutType> LayoutSetLayoutType {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Layout", 20)]
            set {
                // Mirrors the LayoutAfterImagesLoad setter, with typeof(void) followed by
                // typeof(VallaVan.LayoutType) as the single parameter type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::VallaVan.Container), base.Instance, "set_Layout", typeof(void), typeof(global::VallaVan.LayoutType));
            }
        }
        
        /// <summary>
        /// 设置 OnAjaxPreRender 方法的填充码实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAjaxPreRender", 36)]
            set {
                // OnAjaxPreRender is registered through SetShimNonPublicInstance rather than
                // SetShimPublicInstance, so the lookup targets a non-public method of Container.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::VallaVan.Container), base.Instance, "OnAjaxPreRender", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置 OnFirstPreRender 方法的填充码实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFirstPreRender", 36)]
            set {
                // Uses the same non-public registration as OnAjaxPreRender: the delegate takes no
                // arguments and returns nothing, matching typeof(void) with no parameter types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::VallaVan.Container), base.Instance, "OnFirstPreRender", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置 fwLTqKasTZnVRidgUPtTyytSmwKd 方法的填充码实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> InternalBooleanCheck {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fwLTqKasTZnVRidgUPtTyytSmwKd", 36)]
            set {
                // The property name InternalBooleanCheck differs from the method name string
                // passed to the runtime, and only that string, with the bool return type, decides
                // which non-public method is detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::VallaVan.Container), base.Instance, "fwLTqKasTZnVRidgUPtTyytSmwKd", typeof(bool));
            }
        }
        
        /// <summary>
        /// 为所有实例定义填充码实现
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 设置 get_FocusOnPageLoad 方法的填充码实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Container, bool> FocusOnPageLoadGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FocusOnPageLoad", 20)]
                set {
                    // Unlike the instance-level FocusOnPageLoadGet, this setter passes null as the
                    // instance and skips Uncurrify, because the delegate already takes the called
                    // Container as its first parameter; for example, c => true makes
                    // get_FocusOnPageLoad return true on every Container.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Container), null, "get_FocusOnPageLoad", typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 get_LayoutAfterImagesLoad 方法的填充码实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Container, bool> LayoutAfterImagesLoadGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LayoutAfterImagesLoad", 20)]
                set {
                    // Applies the same all-instances registration to the LayoutAfterImagesLoad
                    // getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Container), null, "get_LayoutAfterImagesLoad", typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 set_LayoutAfterImagesLoad 方法的填充码实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Container, bool> LayoutAfterImagesLoadSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LayoutAfterImagesLoad", 20)]
                set {
                    // The delegate takes the Container first and the new bool second, matching the
                    // typeof(void), typeof(bool) signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Container), null, "set_LayoutAfterImagesLoad", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 get_Layout 方法的填充码实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Container, global::VallaVan.LayoutType> LayoutGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Layout", 20)]
                set {
                    // The delegate receives the Container and returns its LayoutType, so it can
                    // answer differently for each object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Container), null, "get_Layout", typeof(global::VallaVan.LayoutType));
                }
            }
            
            /// <summary>
            /// 设置 set_Layout 方法的填充码实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Container, global::VallaVan.LayoutType> LayoutSetLayoutType {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Layout", 20)]
                set {
                    // Action<Container, LayoutType> receives the target object and then the value
                    // being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Container), null, "set_Layout", typeof(void), typeof(global::VallaVan.LayoutType));
                }
            }
            
            /// <summary>
            /// 设置 OnAjaxPreRender 方法的填充码实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Container> OnAjaxPreRender {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAjaxPreRender", 36)]
                set {
                    // A non-public registration with a null instance, so the replacement covers
                    // OnAjaxPreRender on every Container rather than on one wrapped object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Container), null, "OnAjaxPreRender", typeof(void));
                }
            }
            
            /// <summary>
            /// 设置 OnFirstPreRender 方法的填充码实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Container> OnFirstPreRender {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFirstPreRender", 36)]
                set {
                    // OnFirstPreRender is replaced for all instances in the same way, with the
                    // called Container as the only argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Container), null, "OnFirstPreRender", typeof(void));
                }
            }
            
            /// <summary>
            /// 设置 fwLTqKasTZnVRidgUPtTyytSmwKd 方法的填充码实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Container, bool> InternalBooleanCheck {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fwLTqKasTZnVRidgUPtTyytSmwKd", 36)]
                set {
                    // Uses the same method name string as the instance-level InternalBooleanCheck;
                    // the delegate receives the Container and must return a bool.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Container), null, "fwLTqKasTZnVRidgUPtTyytSmwKd", typeof(bool));
                }
            }
        }
    }
}
