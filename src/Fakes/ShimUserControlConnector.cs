/*
 * Sets up Microsoft Fakes test detours for VallaVan.UserControlConnector, so a test can replace
 * its constructor and several non-public instance methods with delegates. Each setter hands a
 * delegate to ShimRuntime, together with the target type, a method name string, a return type and
 * a parameter type list, which select the method to detour. Setters on a ShimUserControlConnector
 * object pass this.Instance, so they affect one object only. The AllInstances setters and the
 * static Constructor pass null instead, so they apply to every object of the type. Shim setters
 * take effect only inside an active ShimsContext.
 */
namespace VallaVan.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Web.UI;
    using System.ComponentModel;
    using System.Web.UI.WebControls;
    using System.Web;
    using SD = System.Drawing;
    
    
    /// <summary>
    /// VallaVan.UserControlConnector 的填充程序。
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("UserControlConnector 的填充码")]
    [ShimClassAttribute(typeof(VallaVan.UserControlConnector))]
    public class ShimUserControlConnector : ShimBase<VallaVan.UserControlConnector>
    {
        /// <summary>
        /// Sets no instance of its own and leaves that to ShimBase; the per-instance setters below
        /// detour whatever object the base holds as Instance.
        /// </summary>
        public ShimUserControlConnector()
        {
        }
        
        /// <summary>
        /// Wraps an existing object, so the per-instance setters below change only calls made on
        /// that object and leave other instances running their own code.
        /// </summary>
        public ShimUserControlConnector(VallaVan.UserControlConnector instance) : base(instance)
        {
        }
        
        /// <summary>
        /// 填充所有实例成员。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any member of the type without a shim throws instead of running its
            // own code, which exposes calls the test did not expect.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 填充所有实例成员。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members run their own code again, so only the members a test has set
            // explicitly are detoured.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置填充行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, so a test cannot read back the behavior it installed.
            set
            {
                // Attaches the behavior to the type as a whole rather than to one shim object, so
                // it reaches every UserControlConnector instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(VallaVan.UserControlConnector), value);
            }
        }
        
        /// <summary>
        /// 将目标接口的成员绑定到此填充程序。
        /// </summary>
        public ShimUserControlConnector Bind(System.ComponentModel.IComponent target)
        {
            // Checks the argument before anything is registered, so a null target fails at once
            // instead of leaving a partial binding.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes calls to the IComponent members of the shimmed instance to target's
            // implementation, then returns this so several Bind calls can be chained.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.UserControlConnector, ShimUserControlConnector, System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将目标接口的成员绑定到此填充程序。
        /// </summary>
        public ShimUserControlConnector Bind(System.Web.UI.IControlBuilderAccessor target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Same pattern as the IComponent overload: the generic third argument alone decides
            // which interface's members are redirected to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.UserControlConnector, ShimUserControlConnector, System.Web.UI.IControlBuilderAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将目标接口的成员绑定到此填充程序。
        /// </summary>
        public ShimUserControlConnector Bind(System.Web.UI.IControlDesignerAccessor target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Only the IControlDesignerAccessor members are redirected here, and other interfaces
            // on the instance keep their current behavior until they are bound separately.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.UserControlConnector, ShimUserControlConnector, System.Web.UI.IControlDesignerAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将目标接口的成员绑定到此填充程序。
        /// </summary>
        public ShimUserControlConnector Bind(System.Web.UI.IDataBindingsAccessor target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Sends the IDataBindingsAccessor members of the instance to target, and the null
            // check above runs first.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.UserControlConnector, ShimUserControlConnector, System.Web.UI.IDataBindingsAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将目标接口的成员绑定到此填充程序。
        /// </summary>
        public ShimUserControlConnector Bind(System.Web.UI.IExpressionsAccessor target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Each Bind overload covers one interface, so a test that needs the instance fully
            // replaced calls several overloads in turn.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.UserControlConnector, ShimUserControlConnector, System.Web.UI.IExpressionsAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将目标接口的成员绑定到此填充程序。
        /// </summary>
        public ShimUserControlConnector Bind(System.Web.UI.INamingContainer target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds the INamingContainer members of the instance to target and returns this for
            // chaining.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.UserControlConnector, ShimUserControlConnector, System.Web.UI.INamingContainer>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将目标接口的成员绑定到此填充程序。
        /// </summary>
        public ShimUserControlConnector Bind(System.Web.UI.IParserAccessor target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Redirects the IParserAccessor members of the instance to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.UserControlConnector, ShimUserControlConnector, System.Web.UI.IParserAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将目标接口的成员绑定到此填充程序。
        /// </summary>
        public ShimUserControlConnector Bind(System.Web.UI.IUrlResolutionService target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Redirects the IUrlResolutionService members of the instance to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.UserControlConnector, ShimUserControlConnector, System.Web.UI.IUrlResolutionService>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将目标接口的成员绑定到此填充程序。
        /// </summary>
        public ShimUserControlConnector Bind(System.IDisposable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // With IDisposable bound, a Dispose call on the shimmed instance runs target's Dispose
            // instead of the instance's own.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.UserControlConnector, ShimUserControlConnector, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Static and type-wide: the delegate replaces the constructor body for every new
        /// UserControlConnector and receives the object under construction as its argument.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.UserControlConnector> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The empty Type array selects the parameterless constructor, and the null
                // instance argument makes the detour apply to all instances.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.UserControlConnector), null, ".ctor", typeof(void), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Detours, on this object only, the non-public method named by the string below that takes
        /// two strings and returns a string; the test's delegate gets just the two string
        /// arguments.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string> GetTextStringString
        {
            [ShimMethodAttribute("GyJuTURnOjKkUpaQndiIZLMqIePF", 36)]
            set
            {
                // Uncurrify adapts the three-type delegate to the instance-first form the runtime
                // expects, adding a leading UserControlConnector parameter. The return type and
                // the Type array must match the target method's signature, because they pick the
                // overload; a mismatch would bind a different overload or none.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<VallaVan.UserControlConnector, string, string, string>(), typeof(VallaVan.UserControlConnector), this.Instance, "GyJuTURnOjKkUpaQndiIZLMqIePF", typeof(string), new System.Type[] {
                        typeof(string),
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours the parameterless non-public method named below that returns bool, so a test can
        /// force either outcome on this object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CheckCondition
        {
            [ShimMethodAttribute("NQcdckmTFEvqOQEhYeLsjwHdYnCmA", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<VallaVan.UserControlConnector, bool>(), typeof(VallaVan.UserControlConnector), this.Instance, "NQcdckmTFEvqOQEhYeLsjwHdYnCmA", typeof(bool), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Replaces OnAjaxPreRender on this object with an Action that takes no arguments, so the
        /// original body does not run while the shim is set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender
        {
            [ShimMethodAttribute("OnAjaxPreRender", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<VallaVan.UserControlConnector>(), typeof(VallaVan.UserControlConnector), this.Instance, "OnAjaxPreRender", typeof(void), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Replaces OnFirstPreRender on this object in the same way, using a void return type and
        /// an empty parameter list.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender
        {
            [ShimMethodAttribute("OnFirstPreRender", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<VallaVan.UserControlConnector>(), typeof(VallaVan.UserControlConnector), this.Instance, "OnFirstPreRender", typeof(void), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Detours the parameterless string-returning method named below; its name string differs
        /// from GetTextStringString's, so the two shims never collide.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetText
        {
            [ShimMethodAttribute("ZMsAeCtgPrwstDkmQxBhLgXIPRQH", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<VallaVan.UserControlConnector, string>(), typeof(VallaVan.UserControlConnector), this.Instance, "ZMsAeCtgPrwstDkmQxBhLgXIPRQH", typeof(string), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Detours the method taking a ControlCollection and returning a string; the delegate
        /// receives the collection that the caller passed in.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection, string> GetTextControlCollection
        {
            [ShimMethodAttribute("arzpFutXHOjWEGfKPcTBCeRHJIqnA", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<VallaVan.UserControlConnector, System.Web.UI.ControlCollection, string>(), typeof(VallaVan.UserControlConnector), this.Instance, "arzpFutXHOjWEGfKPcTBCeRHJIqnA", typeof(string), new System.Type[] {
                        typeof(System.Web.UI.ControlCollection)});
            }
        }
        
        /// <summary>
        /// Detours the method that maps a ControlCollection to a UserControl, letting a test return
        /// any UserControl, or null, for a given collection.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection, System.Web.UI.UserControl> FindUserControlControlCollection
        {
            [ShimMethodAttribute("pFgFEZCDADwKYkucoZzzNRFNOfChb", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<VallaVan.UserControlConnector, System.Web.UI.ControlCollection, System.Web.UI.UserControl>(), typeof(VallaVan.UserControlConnector), this.Instance, "pFgFEZCDADwKYkucoZzzNRFNOfChb", typeof(System.Web.UI.UserControl), new System.Type[] {
                        typeof(System.Web.UI.ControlCollection)});
            }
        }
        
        /// <summary>
        /// Detours the parameterless non-public method named below that returns int, for this
        /// object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetCount
        {
            [ShimMethodAttribute("pYPgxSEZieLnOBGNBCADVySFJHWcA", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<VallaVan.UserControlConnector, int>(), typeof(VallaVan.UserControlConnector), this.Instance, "pYPgxSEZieLnOBGNBCADVySFJHWcA", typeof(int), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// VallaVan.UserControlConnector 的所有实例（“静态填充”）的填充程序。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the per-instance setter, the delegate here already takes the
            /// UserControlConnector as its first argument, so it is passed on without Uncurrify,
            /// and the null instance applies it to every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.UserControlConnector, string, string, string> GetTextStringString
            {
                [ShimMethodAttribute("GyJuTURnOjKkUpaQndiIZLMqIePF", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(VallaVan.UserControlConnector), null, "GyJuTURnOjKkUpaQndiIZLMqIePF", typeof(string), new System.Type[] {
                            typeof(string),
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide version of CheckCondition; the delegate can inspect the instance it
            /// receives to answer differently per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.UserControlConnector, bool> CheckCondition
            {
                [ShimMethodAttribute("NQcdckmTFEvqOQEhYeLsjwHdYnCmA", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(VallaVan.UserControlConnector), null, "NQcdckmTFEvqOQEhYeLsjwHdYnCmA", typeof(bool), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Replaces OnAjaxPreRender for all instances, and the Action receives the object whose
            /// method was called.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.UserControlConnector> OnAjaxPreRender
            {
                [ShimMethodAttribute("OnAjaxPreRender", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(VallaVan.UserControlConnector), null, "OnAjaxPreRender", typeof(void), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Replaces OnFirstPreRender for all instances, using the same void signature and empty
            /// parameter list as the per-instance setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.UserControlConnector> OnFirstPreRender
            {
                [ShimMethodAttribute("OnFirstPreRender", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(VallaVan.UserControlConnector), null, "OnFirstPreRender", typeof(void), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the parameterless string method, with the same name string as
            /// the per-instance GetText so both target one method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.UserControlConnector, string> GetText
            {
                [ShimMethodAttribute("ZMsAeCtgPrwstDkmQxBhLgXIPRQH", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(VallaVan.UserControlConnector), null, "ZMsAeCtgPrwstDkmQxBhLgXIPRQH", typeof(string), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Detours the ControlCollection-to-string method for all instances. The Type array
            /// must list exactly one ControlCollection to match the method's signature.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.UserControlConnector, System.Web.UI.ControlCollection, string> GetTextControlCollection
            {
                [ShimMethodAttribute("arzpFutXHOjWEGfKPcTBCeRHJIqnA", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(VallaVan.UserControlConnector), null, "arzpFutXHOjWEGfKPcTBCeRHJIqnA", typeof(string), new System.Type[] {
                            typeof(System.Web.UI.ControlCollection)});
                }
            }
            
            /// <summary>
            /// Type-wide detour returning a UserControl for a given ControlCollection, with the
            /// calling instance passed first.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.UserControlConnector, System.Web.UI.ControlCollection, System.Web.UI.UserControl> FindUserControlControlCollection
            {
                [ShimMethodAttribute("pFgFEZCDADwKYkucoZzzNRFNOfChb", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(VallaVan.UserControlConnector), null, "pFgFEZCDADwKYkucoZzzNRFNOfChb", typeof(System.Web.UI.UserControl), new System.Type[] {
                            typeof(System.Web.UI.ControlCollection)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the int-returning method; every UserControlConnector returns
            /// whatever the delegate computes from the instance it receives.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.UserControlConnector, int> GetCount
            {
                [ShimMethodAttribute("pYPgxSEZieLnOBGNBCADVySFJHWcA", 36)]
                set
                {
                    // The empty Type array and typeof(int) must match the detoured method's
                    // signature exactly, or the runtime will not find the method to replace.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(VallaVan.UserControlConnector), null, "pYPgxSEZieLnOBGNBCADVySFJHWcA", typeof(int), new System.Type[] {});
                }
            }
        }
    }
}
