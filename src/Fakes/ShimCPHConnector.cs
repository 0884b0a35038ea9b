/*
 * Lets Microsoft Fakes tests replace how CPHConnector behaves: its public constructor and six
 * non-public instance methods. A replacement can apply to every instance, through the static
 * properties in AllInstances and Constructor, or to a single object, through the instance
 * properties of a ShimCPHConnector. Each setter hands its delegate to ShimRuntime together with
 * the target method's name, binding flags, return type and parameter types, which together pick
 * out the method. Per-instance setters first adapt the delegate with Uncurrify and pass
 * this.Instance, while the static ones pass null. The Bind overloads redirect a target's interface
 * members to this shim, and Behavior decides what members without a delegate do.
 */
namespace VallaVan.Fakes
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Web.UI;
    
    
    /// <summary>
    /// CPHConnector 的填充码
    /// </summary>
    [ShimClass(typeof(CPHConnector))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("CPHConnector 的填充码")]
    public class ShimCPHConnector : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<CPHConnector>
    {
        
        /// <summary>
        /// 创建 CPHConnector 填充码和填充码行为的新实例
        /// </summary>
        public ShimCPHConnector()
        {
        }
        
        /// <summary>
        /// 填充和绑定填充码以绑定到填充的 CPHConnector 实例。
        /// </summary>
        public ShimCPHConnector(CPHConnector instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 允许填充绑定到填充的实例。
        /// </summary>
        /// <param name="target">要绑定到的类型实例</param>
        /// <returns>填充的实例现在已绑定到填充代码</returns>
        public ShimCPHConnector Bind(System.ComponentModel.IComponent target)
        {
            // A null target is rejected before anything is registered, so a failed call leaves the
            // shim's existing bindings unchanged.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The third type argument selects which interface's members are redirected, so each
            // overload binds only the members of the interface type it accepts.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CPHConnector, ShimCPHConnector, System.ComponentModel.IComponent>(this, target);
            // Returning this allows binding calls to be chained, for example shim.Bind(a).Bind(b),
            // with each call adding one interface binding.
            return this;
        }
        
        /// <summary>
        /// 允许填充绑定到填充的实例。
        /// </summary>
        /// <param name="target">要绑定到的类型实例</param>
        /// <returns>填充的实例现在已绑定到填充代码</returns>
        public ShimCPHConnector Bind(System.Web.UI.IControlBuilderAccessor target)
        {
            // The same null guard applies here, naming the parameter "target" in the exception.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The IControlBuilderAccessor members of target are routed to this shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CPHConnector, ShimCPHConnector, System.Web.UI.IControlBuilderAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// 允许填充绑定到填充的实例。
        /// </summary>
        /// <param name="target">要绑定到的类型实例</param>
        /// <returns>填充的实例现在已绑定到填充代码</returns>
        public ShimCPHConnector Bind(System.Web.UI.IControlDesignerAccessor target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The IControlDesignerAccessor members of target are routed to this shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CPHConnector, ShimCPHConnector, System.Web.UI.IControlDesignerAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// 允许填充绑定到填充的实例。
        /// </summary>
        /// <param name="target">要绑定到的类型实例</param>
        /// <returns>填充的实例现在已绑定到填充代码</returns>
        public ShimCPHConnector Bind(System.Web.UI.IDataBindingsAccessor target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The IDataBindingsAccessor members of target are routed to this shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CPHConnector, ShimCPHConnector, System.Web.UI.IDataBindingsAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// 允许填充绑定到填充的实例。
        /// </summary>
        /// <param name="target">要绑定到的类型实例</param>
        /// <returns>填充的实例现在已绑定到填充代码</returns>
        public ShimCPHConnector Bind(System.Web.UI.IExpressionsAccessor target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The IExpressionsAccessor members of target are routed to this shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CPHConnector, ShimCPHConnector, System.Web.UI.IExpressionsAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// 允许填充绑定到填充的实例。
        /// </summary>
        /// <param name="target">要绑定到的类型实例</param>
        /// <returns>填充的实例现在已绑定到填充代码</returns>
        public ShimCPHConnector Bind(System.Web.UI.INamingContainer target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // INamingContainer is passed as the interface type argument in the same way as the
            // overloads above.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CPHConnector, ShimCPHConnector, System.Web.UI.INamingContainer>(this, target);
            return this;
        }
        
        /// <summary>
        /// 允许填充绑定到填充的实例。
        /// </summary>
        /// <param name="target">要绑定到的类型实例</param>
        /// <returns>填充的实例现在已绑定到填充代码</returns>
        public ShimCPHConnector Bind(System.Web.UI.IParserAccessor target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The IParserAccessor members of target are routed to this shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CPHConnector, ShimCPHConnector, System.Web.UI.IParserAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// 允许填充绑定到填充的实例。
        /// </summary>
        /// <param name="target">要绑定到的类型实例</param>
        /// <returns>填充的实例现在已绑定到填充代码</returns>
        public ShimCPHConnector Bind(System.Web.UI.IUrlResolutionService target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The IUrlResolutionService members of target are routed to this shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CPHConnector, ShimCPHConnector, System.Web.UI.IUrlResolutionService>(this, target);
            return this;
        }
        
        /// <summary>
        /// 允许填充绑定到填充的实例。
        /// </summary>
        /// <param name="target">要绑定到的类型实例</param>
        /// <returns>填充的实例现在已绑定到填充代码</returns>
        public ShimCPHConnector Bind(System.IDisposable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // With IDisposable bound, disposal of target goes through the shim's configuration
            // instead of the object's own implementation.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CPHConnector, ShimCPHConnector, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 获取或设置填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists, so a test cannot read the behavior back. The value is attached
            // to the CPHConnector type, not to a single shim object, so it affects members of
            // every instance that have no delegate of their own.
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(CPHConnector), value);
            }
        }
        
        /// <summary>
        /// 设置当前行为来指向当前代理
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so it ends up in AttachToType just as a directly
            // assigned value would.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 配置当调用未指定的方法时的填充实现
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, a CPHConnector member that has no delegate registered throws when
            // it is called. This makes a test fail loudly on a method it forgot to shim.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// VallaVan.Fakes.ShimCPHConnector+AllInstances 的填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 用 VallaVan.Fakes.ShimCPHConnector 代理 VallaVan.CPHConnector.GyJuTURnOjKkUpaQndiIZLMqIePF(System.String,System.String)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CPHConnector, string, string, string> CombineStringString
            {
                // The ShimMethod attribute records the target's name and its Instance | NonPublic
                // flags, which tie this property to that method.
                [ShimMethod("GyJuTURnOjKkUpaQndiIZLMqIePF", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Passing null as the instance makes the delegate apply to every CPHConnector.
                    // The delegate receives the called object first, then the two strings, and its
                    // return value becomes the method's result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(CPHConnector), null, "GyJuTURnOjKkUpaQndiIZLMqIePF", typeof(string), new System.Type[] {
                                typeof(string),
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 用 VallaVan.Fakes.ShimCPHConnector 代理 VallaVan.CPHConnector.NQcdckmTFEvqOQEhYeLsjwHdYnCmA()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CPHConnector, bool> CheckState
            {
                [ShimMethod("NQcdckmTFEvqOQEhYeLsjwHdYnCmA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The empty Type array matches a method with no parameters, so the delegate
                    // gets only the instance and returns the bool result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(CPHConnector), null, "NQcdckmTFEvqOQEhYeLsjwHdYnCmA", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 用 VallaVan.Fakes.ShimCPHConnector 代理 VallaVan.CPHConnector.OnAjaxPreRender()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CPHConnector> OnAjaxPreRender
            {
                [ShimMethod("OnAjaxPreRender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // typeof(void) as the return type matches an Action delegate. Every
                    // CPHConnector's OnAjaxPreRender call then runs the delegate in place of the
                    // real body.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(CPHConnector), null, "OnAjaxPreRender", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 用 VallaVan.Fakes.ShimCPHConnector 代理 VallaVan.CPHConnector.OnFirstPreRender()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CPHConnector> OnFirstPreRender
            {
                [ShimMethod("OnFirstPreRender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Registered for all instances in the same way as OnAjaxPreRender, under the
                    // name "OnFirstPreRender" with no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(CPHConnector), null, "OnFirstPreRender", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 用 VallaVan.Fakes.ShimCPHConnector 代理 VallaVan.CPHConnector.arzpFutXHOjWEGfKPcTBCeRHJIqnA(System.Web.UI.ControlCollection)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CPHConnector, System.Web.UI.ControlCollection, string> GetContentIdControlCollection
            {
                [ShimMethod("arzpFutXHOjWEGfKPcTBCeRHJIqnA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The single ControlCollection entry in the Type array must line up with the
                    // delegate's second type argument. The delegate's string return becomes the
                    // method's result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(CPHConnector), null, "arzpFutXHOjWEGfKPcTBCeRHJIqnA", typeof(string), new System.Type[] {
                                typeof(System.Web.UI.ControlCollection)});
                }
            }
            
            /// <summary>
            /// 用 VallaVan.Fakes.ShimCPHConnector 代理 VallaVan.CPHConnector.pFgFEZCDADwKYkucoZzzNRFNOfChb(System.Web.UI.ControlCollection)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CPHConnector, System.Web.UI.ControlCollection, System.Web.UI.UserControl> FindUserControlControlCollection
            {
                [ShimMethod("pFgFEZCDADwKYkucoZzzNRFNOfChb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The return type given here, UserControl, must match the Func's last type
                    // argument, or the registration would describe a method whose result type
                    // differs from what the delegate returns.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(CPHConnector), null, "pFgFEZCDADwKYkucoZzzNRFNOfChb", typeof(System.Web.UI.UserControl), new System.Type[] {
                                typeof(System.Web.UI.ControlCollection)});
                }
            }
        }
        
        /// <summary>
        /// 用 VallaVan.Fakes.ShimCPHConnector 代理 VallaVan.CPHConnector.CPHConnector()
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CPHConnector> Constructor
        {
            // ".ctor" is the runtime name of an instance constructor. Public is used here because
            // the constructor is public, unlike the NonPublic methods shimmed elsewhere in this
            // class.
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Being static with a null instance, the delegate runs for every construction of a
                // CPHConnector, receiving the new object as its only argument, in place of the
                // constructor's own body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CPHConnector), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 用 VallaVan.Fakes.ShimCPHConnector 代理 VallaVan.CPHConnector.GyJuTURnOjKkUpaQndiIZLMqIePF(System.String,System.String)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string> CombineStringString
        {
            // This property targets the same method as AllInstances.CombineStringString, but its
            // delegate has no CPHConnector parameter because the instance is fixed by this shim.
            [ShimMethod("GyJuTURnOjKkUpaQndiIZLMqIePF", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uncurrify wraps the two-string delegate into one that also accepts the
                // CPHConnector and ignores it. Passing this.Instance limits the shim to that
                // object. For example, after shim.CombineStringString = (a, b) => a + b, a call
                // with "x" and "y" on shim.Instance returns "xy", while other instances are
                // unaffected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CPHConnector, string, string, string>(value), typeof(CPHConnector), this.Instance, "GyJuTURnOjKkUpaQndiIZLMqIePF", typeof(string), new System.Type[] {
                            typeof(string),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 用 VallaVan.Fakes.ShimCPHConnector 代理 VallaVan.CPHConnector.NQcdckmTFEvqOQEhYeLsjwHdYnCmA()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CheckState
        {
            [ShimMethod("NQcdckmTFEvqOQEhYeLsjwHdYnCmA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The Func<bool> is widened by Uncurrify to Func<CPHConnector, bool>, so only
                // calls on this.Instance return the supplied value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CPHConnector, bool>(value), typeof(CPHConnector), this.Instance, "NQcdckmTFEvqOQEhYeLsjwHdYnCmA", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 用 VallaVan.Fakes.ShimCPHConnector 代理 VallaVan.CPHConnector.OnAjaxPreRender()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender
        {
            [ShimMethod("OnAjaxPreRender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The per-instance Action is adapted to Action<CPHConnector>, so OnAjaxPreRender
                // is replaced only on the object this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CPHConnector>(value), typeof(CPHConnector), this.Instance, "OnAjaxPreRender", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 用 VallaVan.Fakes.ShimCPHConnector 代理 VallaVan.CPHConnector.OnFirstPreRender()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender
        {
            [ShimMethod("OnFirstPreRender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Same pattern as OnAjaxPreRender: the delegate replaces OnFirstPreRender solely
                // for this.Instance, and any other CPHConnector keeps its own behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CPHConnector>(value), typeof(CPHConnector), this.Instance, "OnFirstPreRender", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 用 VallaVan.Fakes.ShimCPHConnector 代理 VallaVan.CPHConnector.arzpFutXHOjWEGfKPcTBCeRHJIqnA(System.Web.UI.ControlCollection)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection, string> GetContentIdControlCollection
        {
            [ShimMethod("arzpFutXHOjWEGfKPcTBCeRHJIqnA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The delegate sees only the ControlCollection argument. Uncurrify supplies the
                // instance slot that ShimRuntime expects, and the registration is scoped to
                // this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CPHConnector, System.Web.UI.ControlCollection, string>(value), typeof(CPHConnector), this.Instance, "arzpFutXHOjWEGfKPcTBCeRHJIqnA", typeof(string), new System.Type[] {
                            typeof(System.Web.UI.ControlCollection)});
            }
        }
        
        /// <summary>
        /// 用 VallaVan.Fakes.ShimCPHConnector 代理 VallaVan.CPHConnector.pFgFEZCDADwKYkucoZzzNRFNOfChb(System.Web.UI.ControlCollection)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection, System.Web.UI.UserControl> FindUserControlControlCollection
        {
            [ShimMethod("pFgFEZCDADwKYkucoZzzNRFNOfChb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The UserControl the delegate returns is what calls on this.Instance yield. Other
                // CPHConnector objects follow any AllInstances delegate or the type's Behavior
                // instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CPHConnector, System.Web.UI.ControlCollection, System.Web.UI.UserControl>(value), typeof(CPHConnector), this.Instance, "pFgFEZCDADwKYkucoZzzNRFNOfChb", typeof(System.Web.UI.UserControl), new System.Type[] {
                            typeof(System.Web.UI.ControlCollection)});
            }
        }
    }
}
