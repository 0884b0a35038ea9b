namespace VallaVan.Fakes
{
    using System;
    using System.ComponentModel;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Shim class for VallaVan.MenuText</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("MenuText 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(VallaVan.MenuText))]
    public class ShimMenuText : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<VallaVan.MenuText>
    {
        
        /// <summary>Initializes a new shim instance.</summary>
        public ShimMenuText()
        {
        }
        
        /// <summary>Initializes a new shim for the given instance.</summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimMenuText(VallaVan.MenuText instance) : base(instance)
        {
        }
        
        /// <summary>Allows the original method to be called.</summary>
        public static void BehaveAsCurrent()
        {
            // Attaching CurrentProxy lets MenuText members that have no delegate run their real
            // code. Members given a delegate through this class keep that delegate.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Forces a <see cref="System.NotImplementedException"/> to be thrown when any of the methods is called.</summary>
        public static void BehaveAsNotImplemented()
        {
            // A test that then reaches any MenuText member it did not shim fails with
            // NotImplementedException. This makes unexpected calls visible.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior of the APIs in this type.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so the attached behavior cannot be read back by a test.
            set
            {
                // The behavior is the fallback for every MenuText member without a delegate. It
                // takes effect only inside an active ShimsContext.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(VallaVan.MenuText), value);
            }
        }

        /// <summary>Binds this shim instance to another shim.</summary>
        /// <returns>The caller shim.</returns>
        /// <param name="target">The shim instance to bind to.</param>
        /// <exception cref="ArgumentNullException">When the <paramref name="target"/> is null.</exception>
        public ShimMenuText Bind(System.ComponentModel.IComponent target)
        {
            // A null target is rejected here with the parameter name, before the shim runtime is
            // touched.
            if ((target == null))
                throw new System.ArgumentNullException("target");
            // Only the IComponent members of the shimmed MenuText are forwarded to target. Members
            // of the other interfaces are left unchanged.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.MenuText, VallaVan.Fakes.ShimMenuText, System.ComponentModel.IComponent>(this, target);
            // Returning this allows Bind calls to be chained on one shim.
            return this;
        }
        
        /// <summary>Binds this shim instance to another shim.</summary>
        /// <returns>The caller shim.</returns>
        /// <param name="target">The shim instance to bind to.</param>
        /// <exception cref="ArgumentNullException">When the <paramref name="target"/> is null.</exception>
        public ShimMenuText Bind(System.Web.UI.IControlBuilderAccessor target)
        {
            if ((target == null))
                throw new System.ArgumentNullException("target");
            // Forwards only IControlBuilderAccessor members. Every other interface needs its own
            // Bind call.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.MenuText, VallaVan.Fakes.ShimMenuText, System.Web.UI.IControlBuilderAccessor>(this, target);
            return this;
        }
        
        /// <summary>Binds this shim instance to another shim.</summary>
        /// <returns>The caller shim.</returns>
        /// <param name="target">The shim instance to bind to.</param>
        /// <exception cref="ArgumentNullException">When the <paramref name="target"/> is null.</exception>
        public ShimMenuText Bind(System.Web.UI.IControlDesignerAccessor target)
        {
            if ((target == null))
                throw new System.ArgumentNullException("target");
            // Forwards only IControlDesignerAccessor members of the shimmed text item.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.MenuText, VallaVan.Fakes.ShimMenuText, System.Web.UI.IControlDesignerAccessor>(this, target);
            return this;
        }
        
        /// <summary>Binds this shim instance to another shim.</summary>
        /// <returns>The caller shim.</returns>
        /// <param name="target">The shim instance to bind to.</param>
        /// <exception cref="ArgumentNullException">When the <paramref name="target"/> is null.</exception>
        public ShimMenuText Bind(System.Web.UI.IDataBindingsAccessor target)
        {
            if ((target == null))
                throw new System.ArgumentNullException("target");
            // Forwards only IDataBindingsAccessor members of the shimmed text item.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.MenuText, VallaVan.Fakes.ShimMenuText, System.Web.UI.IDataBindingsAccessor>(this, target);
            return this;
        }
        
        /// <summary>Binds this shim instance to another shim.</summary>
        /// <returns>The caller shim.</returns>
        /// <param name="target">The shim instance to bind to.</param>
        /// <exception cref="ArgumentNullException">When the <paramref name="target"/> is null.</exception>
        public ShimMenuText Bind(System.Web.UI.IExpressionsAccessor target)
        {
            if ((target == null))
                throw new System.ArgumentNullException("target");
            // Forwards only IExpressionsAccessor members of the shimmed text item.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.MenuText, VallaVan.Fakes.ShimMenuText, System.Web.UI.IExpressionsAccessor>(this, target);
            return this;
        }
        
        /// <summary>Binds this shim instance to another shim.</summary>
        /// <returns>The caller shim.</returns>
        /// <param name="target">The shim instance to bind to.</param>
        /// <exception cref="ArgumentNullException">When the <paramref name="target"/> is null.</exception>
        public ShimMenuText Bind(System.Web.UI.INamingContainer target)
        {
            if ((target == null))
                throw new System.ArgumentNullException("target");
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.MenuText, VallaVan.Fakes.ShimMenuText, System.Web.UI.INamingContainer>(this, target);
            return this;
        }
        
        /// <summary>Binds this shim instance to another shim.</summary>
        /// <returns>The caller shim.</returns>
        /// <param name="target">The shim instance to bind to.</param>
        /// <exception cref="ArgumentNullException">When the <paramref name="target"/> is null.</exception>
        public ShimMenuText Bind(System.Web.UI.IParserAccessor target)
        {
            if ((target == null))
                throw new System.ArgumentNullException("target");
            // Forwards only IParserAccessor members of the shimmed text item.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.MenuText, VallaVan.Fakes.ShimMenuText, System.Web.UI.IParserAccessor>(this, target);
            return this;
        }
        
        /// <summary>Binds this shim instance to another shim.</summary>
        /// <returns>The caller shim.</returns>
        /// <param name="target">The shim instance to bind to.</param>
        /// <exception cref="ArgumentNullException">When the <paramref name="target"/> is null.</exception>
        public ShimMenuText Bind(System.Web.UI.IUrlResolutionService target)
        {
            if ((target == null))
                throw new System.ArgumentNullException("target");
            // Forwards only IUrlResolutionService members of the shimmed text item.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.MenuText, VallaVan.Fakes.ShimMenuText, System.Web.UI.IUrlResolutionService>(this, target);
            return this;
        }
        
        /// <summary>Binds this shim instance to another shim.</summary>
        /// <returns>The caller shim.</returns>
        /// <param name="target">The shim instance to bind to.</param>
        /// <exception cref="ArgumentNullException">When the <paramref name="target"/> is null.</exception>
        public ShimMenuText Bind(System.IDisposable target)
        {
            if ((target == null))
                throw new System.ArgumentNullException("target");
            // Forwards only IDisposable members, so disposing the shimmed text item reaches
            // target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.MenuText, VallaVan.Fakes.ShimMenuText, System.IDisposable>(this, target);
            return this;
        }

        /// <summary>Sets the stub of MenuText.MenuText()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.MenuText> Constructor
        {
            // The runtime finds the public parameterless constructor by the name ".ctor" and these
            // Instance and Public flags. Both must match its declaration.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // With a null instance argument the replacement covers every MenuText constructed
                // while shims are active. The delegate gets the new object and runs in place of
                // the constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.MenuText), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the stub of BaseControl.OnAjaxPreRender()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender
        {
            // The NonPublic flag is needed because OnAjaxPreRender is not public. Otherwise the
            // runtime would not locate it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAjaxPreRender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uncurrify adapts the parameterless delegate to one that takes the MenuText.
                // Passing this.Instance confines the replacement to that object, while other text
                // items keep their current behaviour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<VallaVan.MenuText>(), typeof(VallaVan.MenuText), this.Instance, "OnAjaxPreRender", typeof(void));
            }
        }
        
        /// <summary>Sets the stub of BaseControl.OnFirstPreRender()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFirstPreRender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // As with OnAjaxPreRender, only this.Instance runs the replacement.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<VallaVan.MenuText>(), typeof(VallaVan.MenuText), this.Instance, "OnFirstPreRender", typeof(void));
            }
        }
        
        /// <summary>Shim class for VallaVan.MenuText</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Diagnostics.DebuggerDisplayAttribute("MenuText 的填充码")]
        public static class AllInstances
        {
            
            /// <summary>Sets the stub of BaseControl.OnAjaxPreRender()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.MenuText> OnAjaxPreRender
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAjaxPreRender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The null instance applies the delegate to every MenuText. That is why the
                    // delegate receives the control as its argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(VallaVan.MenuText), null, "OnAjaxPreRender", typeof(void));
                }
            }
            
            /// <summary>Sets the stub of BaseControl.OnFirstPreRender()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.MenuText> OnFirstPreRender
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFirstPreRender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // This affects every text item. To change a single object, use the instance
                    // property on a shim built for it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(VallaVan.MenuText), null, "OnFirstPreRender", typeof(void));
                }
            }
        }
    }
}
