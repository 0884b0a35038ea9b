/*
 * Lets a test replace parts of ImageDesigner. Each write-only property takes a delegate and
 * registers it with ShimRuntime, naming the real member by its name, its return type and its
 * parameter types. The instance properties pass this.Instance, so they affect only the object this
 * shim wraps. AllInstances and Constructor pass null, so they cover every ImageDesigner. Behavior
 * and its two helpers set the fallback for members left unshimmed, and the Bind overloads send one
 * interface's calls on the wrapped object to another implementation.
 */
namespace VallaVan.Design.Fakes {
    using VallaVan.Design;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Diagnostics;

    /// <summary>
    /// ImageDesigner 的 Fakes Shim 类型
    /// </summary>
    [ShimClass(typeof(ImageDesigner))]
    [DebuggerDisplay("ImageDesigner 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimImageDesigner : ShimBase<ImageDesigner> {
        /// <summary>
        /// 创建新的 Shim 类型实例
        /// </summary>
        public ShimImageDesigner() {
        }
        /// <summary>
        /// 使用现有实例初始化 Shim 类型
        /// </summary>
        public ShimImageDesigner(ImageDesigner instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Shims the ActionLists getter for the wrapped instance only. The delegate has no designer
        /// parameter, so Uncurrify adapts it to a Func&lt;ImageDesigner,
        /// DesignerActionListCollection&gt; before it is registered, and the instance argument
        /// never reaches the test's code.
        /// </summary>
        public FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet {
            [ShimMethodAttribute("get_ActionLists", 20)]
            set {
                // The empty Type array records that get_ActionLists takes no parameters. That
                // array, the name and the return type are what identify the getter being replaced.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ImageDesigner, System.ComponentModel.Design.DesignerActionListCollection>(value), typeof(ImageDesigner), this.Instance, "get_ActionLists", typeof(System.ComponentModel.Design.DesignerActionListCollection), new Type[0]);
            }
        }
        /// <summary>
        /// 将 Shim 设置为当前模式。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Works on the whole ImageDesigner type, not just this shim's instance, because the
            // Behavior setter attaches to typeof(ImageDesigner).
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Has the same type-wide scope as BehaveAsCurrent, but installs
        /// ShimBehaviors.NotImplemented as the fallback.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only, so a test cannot read back which behaviour is attached; the value goes
        /// straight to AttachToType.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(ImageDesigner), value);
            }
        }
        
        /// <summary>
        /// 向此 Shim 类型提供填充程序代码的备用目标实例
        /// </summary>
        /// <param name="target">所有 Shim 方法将在其上被调用的备用实例</param>
        /// <returns>Shim 类型实例</returns>
        public ShimImageDesigner Bind(IComponentInitializer target) {
            // A null target is rejected here, before ShimRuntime.Bind is reached, so the failed
            // call registers nothing.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Sends IComponentInitializer calls on the wrapped instance to target. Returning this
            // lets the Bind calls be chained, one per interface.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ImageDesigner, ShimImageDesigner, System.ComponentModel.Design.IComponentInitializer>(this, target);
            return this;
        }
        
        /// <summary>
        /// 向此 Shim 类型提供填充程序代码的备用目标实例
        /// </summary>
        /// <param name="target">所有 Shim 方法将在其上被调用的备用实例</param>
        /// <returns>Shim 类型实例</returns>
        public ShimImageDesigner Bind(IDesigner target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Same pattern for IDesigner; only the third type argument changes which interface is
            // redirected.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ImageDesigner, ShimImageDesigner, System.ComponentModel.Design.IDesigner>(this, target);
            return this;
        }
        
        /// <summary>
        /// 向此 Shim 类型提供填充程序代码的备用目标实例
        /// </summary>
        /// <param name="target">所有 Shim 方法将在其上被调用的备用实例</param>
        /// <returns>Shim 类型实例</returns>
        public ShimImageDesigner Bind(IDesignerFilter target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Redirects the IDesignerFilter members of the wrapped instance to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ImageDesigner, ShimImageDesigner, System.ComponentModel.Design.IDesignerFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// 向此 Shim 类型提供填充程序代码的备用目标实例
        /// </summary>
        /// <param name="target">所有 Shim 方法将在其上被调用的备用实例</param>
        /// <returns>Shim 类型实例</returns>
        public ShimImageDesigner Bind(ITreeDesigner target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Redirects the ITreeDesigner members of the wrapped instance to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ImageDesigner, ShimImageDesigner, System.ComponentModel.Design.ITreeDesigner>(this, target);
            return this;
        }
        
        /// <summary>
        /// 向此 Shim 类型提供填充程序代码的备用目标实例
        /// </summary>
        /// <param name="target">所有 Shim 方法将在其上被调用的备用实例</param>
        /// <returns>Shim 类型实例</returns>
        public ShimImageDesigner Bind(IDisposable target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Redirects Dispose on the wrapped instance through IDisposable to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ImageDesigner, ShimImageDesigner, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Static and registered with a null instance, so the delegate runs for every ImageDesigner
        /// built with the parameterless constructor. It receives the new object as its only
        /// argument.
        /// </summary>
        public static FakesDelegates.Action<ImageDesigner> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ImageDesigner), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Unlike AllInstances.GetDesignTimeHtml, this shim is limited to the wrapped instance, and
        /// its delegate gets no ImageDesigner argument.
        /// </summary>
        public FakesDelegates.Func<string> GetDesignTimeHtml {
            [ShimMethodAttribute("GetDesignTimeHtml", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ImageDesigner, string>(value), typeof(ImageDesigner), this.Instance, "GetDesignTimeHtml", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// 将 ImageDesigner 的所有实例作为辅助设计时类型公开的 Fakes 存根类型
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// The delegate takes the ImageDesigner being queried as its first argument, so one
            /// shim can answer differently for each object.
            /// </summary>
            public static FakesDelegates.Func<ImageDesigner,System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet {
                [ShimMethodAttribute("get_ActionLists", 20)]
                set {
                    // The null instance argument is what makes this registration cover all
                    // instances rather than one.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ImageDesigner), null, "get_ActionLists", typeof(System.ComponentModel.Design.DesignerActionListCollection), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<ImageDesigner,string> GetDesignTimeHtml {
                [ShimMethodAttribute("GetDesignTimeHtml", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ImageDesigner), null, "GetDesignTimeHtml", typeof(string), new Type[0]);
                }
            }
        }
    }
}
