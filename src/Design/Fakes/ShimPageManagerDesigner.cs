/*
 * Lets a test detour members of PageManagerDesigner inside a Fakes ShimsContext, either for the
 * single object a ShimPageManagerDesigner wraps or, through AllInstances, for every object of the
 * type. Getter and method detours are registered with ShimRuntime, keyed by name, return type and
 * parameter types. The Bind overloads instead route one interface's members on the wrapped object
 * to another implementation of that interface. Each Bind returns the same shim, so calls can be
 * chained, as in shim.Bind(designerImpl).Bind(disposableImpl).
 */
namespace VallaVan.Design.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>
    /// PageManagerDesigner 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(VallaVan.Design.PageManagerDesigner))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("PageManagerDesigner 的填充码")]
    public class ShimPageManagerDesigner : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<VallaVan.Design.PageManagerDesigner> {
        
        /// <summary>
        /// 创建可定制的 PageManagerDesigner 填充码
        /// </summary>
        public ShimPageManagerDesigner() {
        }
        
        /// <summary>
        /// 创建可定制的 PageManagerDesigner 填充码
        /// </summary>
        /// <param name="instance">填充码将追溯到的现有实例。</param>
        public ShimPageManagerDesigner(VallaVan.Design.PageManagerDesigner instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 设置 ActionLists 方法的填充码实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActionLists", 20)]
            set {
                // Uncurrify adapts the receiver-less delegate so it can stand in for the
                // get_ActionLists instance getter. this.Instance restricts the detour to the
                // wrapped designer, whose ActionLists then yields the delegate's
                // DesignerActionListCollection.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Design.PageManagerDesigner, System.ComponentModel.Design.DesignerActionListCollection>(value), typeof(VallaVan.Design.PageManagerDesigner), this.Instance, ((string)("get_ActionLists")), typeof(System.ComponentModel.Design.DesignerActionListCollection), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 为所有未填充的方法分配 CurrentProxy 行为
        /// </summary>
        public static void BehaveAsCurrent() {
            // Unshimmed PageManagerDesigner members keep running their real code under
            // CurrentProxy.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 为所有未填充的方法分配 NotImplemented 行为
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Under NotImplemented, any unshimmed PageManagerDesigner member throws when called.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置 PageManagerDesigner 所有未填充方法的填充码行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attaches the behaviour to the type, so it governs every PageManagerDesigner in
                // the current context, not just the wrapped one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(VallaVan.Design.PageManagerDesigner), value);
            }
        }
        
        /// <summary>
        /// 设置 .ctor 方法的填充码实现
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Design.PageManagerDesigner> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Static with a null instance because it replaces construction itself. The
                // delegate receives the fresh object and runs instead of the parameterless
                // constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.PageManagerDesigner), null, ((string)(".ctor")), typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 GetDesignTimeHtml 方法的填充码实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetDesignTimeHtml {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDesignTimeHtml", 20)]
            set {
                // Detours GetDesignTimeHtml for this.Instance only. The string the delegate
                // returns becomes the method's result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Design.PageManagerDesigner, System.String>(value), typeof(VallaVan.Design.PageManagerDesigner), this.Instance, ((string)("GetDesignTimeHtml")), typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 将参数绑定到给定类型的一个实例。
        /// </summary>
        /// <param name="target">参数的绑定目标。</param>
        /// <returns>用于动态配置行为的填充码实例。</returns>
        public ShimPageManagerDesigner Bind(System.ComponentModel.Design.IComponentInitializer target) {
            // A null target is rejected before anything is registered, so a failed Bind leaves the
            // shim unchanged.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes the IComponentInitializer members of the wrapped designer to target's
            // implementation.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.Design.PageManagerDesigner, ShimPageManagerDesigner, System.ComponentModel.Design.IComponentInitializer>(this, target);
            // Returning this lets a test chain further Bind calls on the same shim.
            return this;
        }
        
        /// <summary>
        /// 将参数绑定到给定类型的一个实例。
        /// </summary>
        /// <param name="target">参数的绑定目标。</param>
        /// <returns>用于动态配置行为的填充码实例。</returns>
        public ShimPageManagerDesigner Bind(System.ComponentModel.Design.IDesigner target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Same check-then-bind sequence for IDesigner. Calls made through that interface on
            // the wrapped designer reach target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.Design.PageManagerDesigner, ShimPageManagerDesigner, System.ComponentModel.Design.IDesigner>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将参数绑定到给定类型的一个实例。
        /// </summary>
        /// <param name="target">参数的绑定目标。</param>
        /// <returns>用于动态配置行为的填充码实例。</returns>
        public ShimPageManagerDesigner Bind(System.ComponentModel.Design.IDesignerFilter target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds the IDesignerFilter members of the wrapped object to target's implementation.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.Design.PageManagerDesigner, ShimPageManagerDesigner, System.ComponentModel.Design.IDesignerFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将参数绑定到给定类型的一个实例。
        /// </summary>
        /// <param name="target">参数的绑定目标。</param>
        /// <returns>用于动态配置行为的填充码实例。</returns>
        public ShimPageManagerDesigner Bind(System.ComponentModel.Design.ITreeDesigner target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds the ITreeDesigner members of the wrapped object to target's implementation.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.Design.PageManagerDesigner, ShimPageManagerDesigner, System.ComponentModel.Design.ITreeDesigner>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将参数绑定到给定类型的一个实例。
        /// </summary>
        /// <param name="target">参数的绑定目标。</param>
        /// <returns>用于动态配置行为的填充码实例。</returns>
        public ShimPageManagerDesigner Bind(System.IDisposable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds IDisposable, so disposing the wrapped designer through that interface runs
            // target's Dispose.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.Design.PageManagerDesigner, ShimPageManagerDesigner, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 定义 PageManagerDesigner 类型的所有实例的填充码。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Diagnostics.DebuggerDisplayAttribute("PageManagerDesigner 的所有实例的填充码")]
        public static class AllInstances {
            
            /// <summary>
            /// 设置 ActionLists 方法的填充码实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Design.PageManagerDesigner, System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActionLists", 20)]
                set {
                    // No Uncurrify is needed here because the delegate already takes the designer
                    // as its first argument. The null instance applies the detour to every
                    // PageManagerDesigner.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.PageManagerDesigner), null, ((string)("get_ActionLists")), typeof(System.ComponentModel.Design.DesignerActionListCollection), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 GetDesignTimeHtml 方法的填充码实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Design.PageManagerDesigner, System.String> GetDesignTimeHtml {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDesignTimeHtml", 20)]
                set {
                    // Type-wide replacement for GetDesignTimeHtml, producing the HTML string per
                    // receiving designer.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.PageManagerDesigner), null, ((string)("GetDesignTimeHtml")), typeof(System.String), new System.Type[0]);
                }
            }
        }
    }
}
