/*
 * Lets tests replace the behaviour of ContentPanel's property getters, its constructor and some of
 * its non-public instance methods with delegates, through the Microsoft Fakes shim runtime. Each
 * setter hands its delegate to ShimRuntime along with the target type, the method name and the
 * return type. Instance setters pass the wrapped object, so the detour affects only that one
 * panel. The static Constructor and the AllInstances members pass null, so every ContentPanel is
 * affected. Bind overloads route an interface's members on the wrapped panel to another
 * implementation, Behavior decides what unshimmed methods do, and none of this takes effect unless
 * a ShimsContext is open.
 */
namespace VallaVan.Fakes {
    /// <summary>
    /// ContentPanel 的填充码
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ContentPanel 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.ContentPanel))]
    public class ShimContentPanel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.ContentPanel> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimContentPanel"/> class.
        /// </summary>
        public ShimContentPanel() {
        }
        
        /// <summary>
        /// Creates a instance wrapper for the Shim type.
        /// </summary>
        /// <param name="instance">The real object represented by this instance</param>
        public ShimContentPanel(global::VallaVan.ContentPanel instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将行为设置为当前的填充码委托。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy does not fix a rule of its own; at call time it defers to whatever
            // behavior ShimBehaviors currently holds, so unshimmed ContentPanel methods follow the
            // test-wide default.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将行为设置为“未实现”
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Once NotImplemented is attached, calling a ContentPanel method that has no delegate
            // throws instead of running the real code, so a test fails at once when it reaches a
            // member it did not detour.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置填充码的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // This property only has a setter, so a test can replace the attached behavior but
            // cannot read back which one is in force.
            set {
                // The behavior is attached to the whole ContentPanel type, not to the instance
                // this shim wraps, so it reaches every panel in the current shim context.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.ContentPanel), value);
            }
        }
        
        /// <summary>
        /// 将指定的对象绑定到当前填充码实例
        /// </summary>
        /// <param name="target">要绑定到当前实例的对象</param>
        /// <returns>当前的填充码实例</returns>
        public ShimContentPanel Bind(global::System.ComponentModel.IComponent target) {
            // A null target is rejected before ShimRuntime is called, so a failed call leaves the
            // shim's existing bindings unchanged.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The IComponent members of the wrapped panel are routed to target's implementation of
            // them, so calls made through that interface run target's code.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind(this, target);
            // Returns this shim so Bind calls and delegate assignments can be chained on one
            // expression.
            return this;
        }
        
        /// <summary>
        /// 将指定的对象绑定到当前填充码实例
        /// </summary>
        /// <param name="target">要绑定到当前实例的对象</param>
        /// <returns>当前的填充码实例</returns>
        public ShimContentPanel Bind(global::System.Web.UI.IControlBuilderAccessor target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Same null guard and chaining as the IComponent overload; the parameter type alone
            // picks which interface is routed, here IControlBuilderAccessor.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>
        /// 将指定的对象绑定到当前填充码实例
        /// </summary>
        /// <param name="target">要绑定到当前实例的对象</param>
        /// <returns>当前的填充码实例</returns>
        public ShimContentPanel Bind(global::System.Web.UI.IControlDesignerAccessor target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Overload resolution picks this version when target is typed as
            // IControlDesignerAccessor, so only that interface's members are redirected.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>
        /// 将指定的对象绑定到当前填充码实例
        /// </summary>
        /// <param name="target">要绑定到当前实例的对象</param>
        /// <returns>当前的填充码实例</returns>
        public ShimContentPanel Bind(global::System.Web.UI.IDataBindingsAccessor target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes IDataBindingsAccessor members; binding one interface does not redirect the
            // panel's other interfaces.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>
        /// 将指定的对象绑定到当前填充码实例
        /// </summary>
        /// <param name="target">要绑定到当前实例的对象</param>
        /// <returns>当前的填充码实例</returns>
        public ShimContentPanel Bind(global::System.Web.UI.IExpressionsAccessor target) {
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
        public ShimContentPanel Bind(global::System.Web.UI.INamingContainer target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // INamingContainer declares no members, so binding it has nothing to route.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>
        /// 将指定的对象绑定到当前填充码实例
        /// </summary>
        /// <param name="target">要绑定到当前实例的对象</param>
        /// <returns>当前的填充码实例</returns>
        public ShimContentPanel Bind(global::System.Web.UI.IParserAccessor target) {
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
        public ShimContentPanel Bind(global::System.Web.UI.IPostBackDataHandler target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // IPostBackDataHandler calls on the wrapped panel go to target, so a test can decide
            // what happens when post data is loaded.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>
        /// 将指定的对象绑定到当前填充码实例
        /// </summary>
        /// <param name="target">要绑定到当前实例的对象</param>
        /// <returns>当前的填充码实例</returns>
        public ShimContentPanel Bind(global::System.Web.UI.IPostBackEventHandler target) {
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
        public ShimContentPanel Bind(global::System.Web.UI.IUrlResolutionService target) {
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
        public ShimContentPanel Bind(global::System.IDisposable target) {
            // With IDisposable bound, Dispose called through the interface runs target's
            // implementation.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>
        /// 设置 .ctor 方法的填充码实现
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ContentPanel> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance means the detour covers every ContentPanel constructed while the
                // context is open; the delegate receives the new object, and the real constructor
                // body does not run for that call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ContentPanel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置 get_Content 方法的填充码实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ITemplate> ContentGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Content", 20)]
            set {
                // Uncurrify turns the parameterless delegate into one that also takes the
                // ContentPanel as its first argument, which is the shape the runtime calls.
                // Passing base.Instance limits the detour to the panel this shim wraps. The name
                // get_Content together with the ITemplate return type identifies the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::VallaVan.ContentPanel), base.Instance, "get_Content", typeof(global::System.Web.UI.ITemplate));
            }
        }
        
        /// <summary>
        /// 设置 get_EnableIFrame 方法的填充码实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableIFrameGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableIFrame", 20)]
            set {
                // Same per-instance pattern: if the delegate returns false for this panel, that is
                // what its callers see, while other panels keep the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::VallaVan.ContentPanel), base.Instance, "get_EnableIFrame", typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 get_IFrameName 方法的填充码实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IFrameNameGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IFrameName", 20)]
            set {
                // The delegate's string is returned in place of the real getter's value, null
                // included, and only for this wrapped panel.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::VallaVan.ContentPanel), base.Instance, "get_IFrameName", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 get_IFrameUrl 方法的填充码实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IFrameUrlGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IFrameUrl", 20)]
            set {
                // Follows the same pattern as IFrameNameGet but targets get_IFrameUrl; both
                // getters return string, so the name string alone tells them apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::VallaVan.ContentPanel), base.Instance, "get_IFrameUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 get_Layout 方法的填充码实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.LayoutType> LayoutGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Layout", 20)]
            set {
                // A test can force one LayoutType for this panel and leave every other
                // ContentPanel with its real value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::VallaVan.ContentPanel), base.Instance, "get_Layout", typeof(global::VallaVan.LayoutType));
            }
        }
        
        /// <summary>
        /// 设置 OnAjaxPreRender 方法的填充码实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAjaxPreRender", 36)]
            set {
                // OnAjaxPreRender is not public on ContentPanel, so the non-public setter is used.
                // A test can replace the method even though it cannot call it directly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::VallaVan.ContentPanel), base.Instance, "OnAjaxPreRender", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置 OnFirstPreRender 方法的填充码实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFirstPreRender", 36)]
            set {
                // The delegate takes no arguments and returns nothing, so whatever the real
                // OnFirstPreRender does is skipped for this panel unless the delegate does it too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::VallaVan.ContentPanel), base.Instance, "OnFirstPreRender", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置 piqIDiWoPaPiKZXKqhNnmEtEpVzL 方法的填充码实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> InternalBooleanCheck {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("piqIDiWoPaPiKZXKqhNnmEtEpVzL", 36)]
            set {
                // The runtime finds the target by the method-name string in this call and the bool
                // return type, not by the property name. Renaming the property leaves the target
                // unchanged, but the string must match the method on ContentPanel exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::VallaVan.ContentPanel), base.Instance, "piqIDiWoPaPiKZXKqhNnmEtEpVzL", typeof(bool));
            }
        }
        
        /// <summary>
        /// 为所有实例定义填充码实现
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 设置 get_Content 方法的填充码实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ContentPanel, global::System.Web.UI.ITemplate> ContentGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Content", 20)]
                set {
                    // Static counterpart of ContentGet. The null instance covers every
                    // ContentPanel, and the delegate receives the panel being called, so one
                    // delegate can return a different ITemplate for each object. No Uncurrify is
                    // needed because the delegate already takes the instance as its first
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ContentPanel), null, "get_Content", typeof(global::System.Web.UI.ITemplate));
                }
            }
            
            /// <summary>
            /// 设置 get_EnableIFrame 方法的填充码实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ContentPanel, bool> EnableIFrameGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableIFrame", 20)]
                set {
                    // Every panel's get_EnableIFrame runs this delegate, so a test that needs one
                    // panel to differ must branch on the ContentPanel argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ContentPanel), null, "get_EnableIFrame", typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 get_IFrameName 方法的填充码实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ContentPanel, string> IFrameNameGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IFrameName", 20)]
                set {
                    // Applies to all panels; the delegate's first parameter is the panel being
                    // read, and its string result replaces the real value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ContentPanel), null, "get_IFrameName", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 get_IFrameUrl 方法的填充码实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ContentPanel, string> IFrameUrlGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IFrameUrl", 20)]
                set {
                    // Same as the all-instances IFrameNameGet, but keyed to get_IFrameUrl.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ContentPanel), null, "get_IFrameUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 get_Layout 方法的填充码实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ContentPanel, global::VallaVan.LayoutType> LayoutGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Layout", 20)]
                set {
                    // Lets one delegate decide the LayoutType of every ContentPanel, based on the
                    // panel it is passed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ContentPanel), null, "get_Layout", typeof(global::VallaVan.LayoutType));
                }
            }
            
            /// <summary>
            /// 设置 OnAjaxPreRender 方法的填充码实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ContentPanel> OnAjaxPreRender {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAjaxPreRender", 36)]
                set {
                    // Non-public setter again; the delegate gets the panel as its only argument
                    // and replaces OnAjaxPreRender on every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.ContentPanel), null, "OnAjaxPreRender", typeof(void));
                }
            }
            
            /// <summary>
            /// 设置 OnFirstPreRender 方法的填充码实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ContentPanel> OnFirstPreRender {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFirstPreRender", 36)]
                set {
                    // Replaces OnFirstPreRender for all panels; the delegate can use its
                    // ContentPanel argument to act on only some of them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.ContentPanel), null, "OnFirstPreRender", typeof(void));
                }
            }
            
            /// <summary>
            /// 设置 piqIDiWoPaPiKZXKqhNnmEtEpVzL 方法的填充码实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ContentPanel, bool> InternalBooleanCheck {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("piqIDiWoPaPiKZXKqhNnmEtEpVzL", 36)]
                set {
                    // As in the per-instance InternalBooleanCheck, the target is found by the
                    // method-name string and the bool return type, but here with a null instance
                    // so it covers every ContentPanel.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.ContentPanel), null, "piqIDiWoPaPiKZXKqhNnmEtEpVzL", typeof(bool));
                }
            }
        }
    }
}
