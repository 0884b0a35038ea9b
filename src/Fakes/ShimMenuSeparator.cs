namespace VallaVan.Fakes
{
    using System;
    using System.ComponentModel;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Shim class for VallaVan.MenuSeparator</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("MenuSeparator 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(VallaVan.MenuSeparator))]
    public class ShimMenuSeparator : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<VallaVan.MenuSeparator>
    {
        
        /// <summary>Initializes a new shim instance.</summary>
        public ShimMenuSeparator()
        {
        }
        
        /// <summary>Initializes a new shim for the given instance.</summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimMenuSeparator(VallaVan.MenuSeparator instance) : base(instance)
        {
        }
        
        /// <summary>Allows the original method to be called.</summary>
        public static void BehaveAsCurrent()
        {
            // Attaching CurrentProxy lets MenuSeparator members that have no delegate run their
            // real code. Members given a delegate through this class keep that delegate.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Forces a <see cref="System.NotImplementedException"/> to be thrown when any of the methods is called.</summary>
        public static void BehaveAsNotImplemented()
        {
            // A test that then reaches any MenuSeparator member it did not shim fails with
            // NotImplementedException. This exposes calls the test did not expect.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior of the APIs in this type.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so a test cannot read back which behavior is attached
            // and must track that itself.
            set
            {
                // The behavior is the fallback for every MenuSeparator member without a delegate.
                // Like every shim here, it takes effect only inside an active ShimsContext.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(VallaVan.MenuSeparator), value);
            }
        }

        /// <summary>Binds this shim instance to another shim.</summary>
        /// <returns>The caller shim.</returns>
        /// <param name="target">The shim instance to bind to.</param>
        /// <exception cref="ArgumentNullException">When the <paramref name="target"/> is null.</exception>
        public ShimMenuSeparator Bind(System.ComponentModel.IComponent target)
        {
            // A null target fails here with the parameter name, before anything is registered with
            // the shim runtime.
            if ((target == null))
                throw new System.ArgumentNullException("target");
            // Only the IComponent members of the shimmed instance are forwarded to target. Members
            // of the other interfaces keep whatever they had before.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.MenuSeparator, VallaVan.Fakes.ShimMenuSeparator, System.ComponentModel.IComponent>(this, target);
            // Returning this lets a test chain several Bind calls on one shim.
            return this;
        }
        
        /// <summary>Binds this shim instance to another shim.</summary>
        /// <returns>The caller shim.</returns>
        /// <param name="target">The shim instance to bind to.</param>
        /// <exception cref="ArgumentNullException">When the <paramref name="target"/> is null.</exception>
        public ShimMenuSeparator Bind(System.Web.UI.IControlBuilderAccessor target)
        {
            if ((target == null))
                throw new System.ArgumentNullException("target");
            // Forwards only IControlBuilderAccessor members. Each interface the test needs takes
            // its own Bind call.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.MenuSeparator, VallaVan.Fakes.ShimMenuSeparator, System.Web.UI.IControlBuilderAccessor>(this, target);
            return this;
        }
        
        /// <summary>Binds this shim instance to another shim.</summary>
        /// <returns>The caller shim.</returns>
        /// <param name="target">The shim instance to bind to.</param>
        /// <exception cref="ArgumentNullException">When the <paramref name="target"/> is null.</exception>
        public ShimMenuSeparator Bind(System.Web.UI.IControlDesignerAccessor target)
        {
            if ((target == null))
                throw new System.ArgumentNullException("target");
            // Forwards only IControlDesignerAccessor members of the shimmed separator.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.MenuSeparator, VallaVan.Fakes.ShimMenuSeparator, System.Web.UI.IControlDesignerAccessor>(this, target);
            return this;
        }
        
        /// <summary>Binds this shim instance to another shim.</summary>
        /// <returns>The caller shim.</returns>
        /// <param name="target">The shim instance to bind to.</param>
        /// <exception cref="ArgumentNullException">When the <paramref name="target"/> is null.</exception>
        public ShimMenuSeparator Bind(System.Web.UI.IDataBindingsAccessor target)
        {
            if ((target == null))
                throw new System.ArgumentNullException("target");
            // Forwards only IDataBindingsAccessor members of the shimmed separator.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.MenuSeparator, VallaVan.Fakes.ShimMenuSeparator, System.Web.UI.IDataBindingsAccessor>(this, target);
            return this;
        }
        
        /// <summary>Binds this shim instance to another shim.</summary>
        /// <returns>The caller shim.</returns>
        /// <param name="target">The shim instance to bind to.</param>
        /// <exception cref="ArgumentNullException">When the <paramref name="target"/> is null.</exception>
        public ShimMenuSeparator Bind(System.Web.UI.IExpressionsAccessor target)
        {
            if ((target == null))
                throw new System.ArgumentNullException("target");
            // Forwards only IExpressionsAccessor members of the shimmed separator.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.MenuSeparator, VallaVan.Fakes.ShimMenuSeparator, System.Web.UI.IExpressionsAccessor>(this, target);
            return this;
        }
        
        /// <summary>Binds this shim instance to another shim.</summary>
        /// <returns>The caller shim.</returns>
        /// <param name="target">The shim instance to bind to.</param>
        /// <exception cref="ArgumentNullException">When the <paramref name="target"/> is null.</exception>
        public ShimMenuSeparator Bind(System.Web.UI.INamingContainer target)
        {
            if ((target == null))
                throw new System.ArgumentNullException("target");
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.MenuSeparator, VallaVan.Fakes.ShimMenuSeparator, System.Web.UI.INamingContainer>(this, target);
            return this;
        }
        
        /// <summary>Binds this shim instance to another shim.</summary>
        /// <returns>The caller shim.</returns>
        /// <param name="target">The shim instance to bind to.</param>
        /// <exception cref="ArgumentNullException">When the <paramref name="target"/> is null.</exception>
        public ShimMenuSeparator Bind(System.Web.UI.IParserAccessor target)
        {
            if ((target == null))
                throw new System.ArgumentNullException("target");
            // Forwards only IParserAccessor members of the shimmed separator.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.MenuSeparator, VallaVan.Fakes.ShimMenuSeparator, System.Web.UI.IParserAccessor>(this, target);
            return this;
        }
        
        /// <summary>Binds this shim instance to another shim.</summary>
        /// <returns>The caller shim.</returns>
        /// <param name="target">The shim instance to bind to.</param>
        /// <exception cref="ArgumentNullException">When the <paramref name="target"/> is null.</exception>
        public ShimMenuSeparator Bind(System.Web.UI.IUrlResolutionService target)
        {
            if ((target == null))
                throw new System.ArgumentNullException("target");
            // Forwards only IUrlResolutionService members of the shimmed separator.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.MenuSeparator, VallaVan.Fakes.ShimMenuSeparator, System.Web.UI.IUrlResolutionService>(this, target);
            return this;
        }
        
        /// <summary>Binds this shim instance to another shim.</summary>
        /// <returns>The caller shim.</returns>
        /// <param name="target">The shim instance to bind to.</param>
        /// <exception cref="ArgumentNullException">When the <paramref name="target"/> is null.</exception>
        public ShimMenuSeparator Bind(System.IDisposable target)
        {
            if ((target == null))
                throw new System.ArgumentNullException("target");
            // Forwards only IDisposable members, so disposing the shimmed separator reaches
            // target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VallaVan.MenuSeparator, VallaVan.Fakes.ShimMenuSeparator, System.IDisposable>(this, target);
            return this;
        }

        /// <summary>Sets the stub of MenuSeparator.MenuSeparator()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.MenuSeparator> Constructor
        {
            // The name ".ctor" with Instance and Public flags is how the runtime locates the
            // public parameterless constructor. The flags must match that declaration.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The null instance argument makes the replacement apply to every MenuSeparator
                // constructed while shims are active. The delegate receives the new object and
                // runs in place of the constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.MenuSeparator), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the stub of BaseControl.OnAjaxPreRender()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender
        {
            // OnAjaxPreRender is non-public, so the flags must say NonPublic. With other flags the
            // runtime would not find the method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAjaxPreRender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the
                // MenuSeparator. Passing this.Instance limits the replacement to that one object,
                // and other separators keep their current behaviour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<VallaVan.MenuSeparator>(), typeof(VallaVan.MenuSeparator), this.Instance, "OnAjaxPreRender", typeof(void));
            }
        }
        
        /// <summary>Sets the stub of BaseControl.OnFirstPreRender()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFirstPreRender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // As with OnAjaxPreRender, only this.Instance runs the replacement.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<VallaVan.MenuSeparator>(), typeof(VallaVan.MenuSeparator), this.Instance, "OnFirstPreRender", typeof(void));
            }
        }
        
        /// <summary>Shim class for VallaVan.MenuSeparator</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Diagnostics.DebuggerDisplayAttribute("MenuSeparator 的填充码")]
        public static class AllInstances
        {
            
            /// <summary>Sets the stub of BaseControl.OnAjaxPreRender()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.MenuSeparator> OnAjaxPreRender
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAjaxPreRender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The null instance applies the delegate to every MenuSeparator. That is why
                    // it takes the control as its argument rather than working on one fixed
                    // object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(VallaVan.MenuSeparator), null, "OnAjaxPreRender", typeof(void));
                }
            }
            
            /// <summary>Sets the stub of BaseControl.OnFirstPreRender()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.MenuSeparator> OnFirstPreRender
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFirstPreRender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // This affects every separator. To change a single object, use the instance
                    // property on a shim built for it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(VallaVan.MenuSeparator), null, "OnFirstPreRender", typeof(void));
                }
            }
        }
    }
}
