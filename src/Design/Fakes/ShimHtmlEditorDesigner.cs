#pragma warning disable 1591

namespace VallaVan.Design.Fakes
{
    /// <summary>
    /// HtmlEditorDesigner 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("HtmlEditorDesigner 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.Design.HtmlEditorDesigner))]
    public class ShimHtmlEditorDesigner : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.Design.HtmlEditorDesigner>
    {
        
        /// <summary>
        /// Creates a shim with an instance of its own. Hooks on it reach only that instance.
        /// </summary>
        public ShimHtmlEditorDesigner()
        {
        }
        
        /// <summary>
        /// Wraps an existing HtmlEditorDesigner. Per-instance hooks then apply to that object
        /// alone.
        /// </summary>
        public ShimHtmlEditorDesigner(global::VallaVan.Design.HtmlEditorDesigner instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Hook methods of HtmlEditorDesigner instances with delegate code. Methods defined here take precedence over the mocked instance on which they are called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActionLists", 20)]
            set
            {
                // Per-instance ActionLists hook. Because of Uncurrify, the delegate is not given
                // the designer.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.HtmlEditorDesigner, global::System.ComponentModel.Design.DesignerActionListCollection>(value), typeof(global::VallaVan.Design.HtmlEditorDesigner), this.Instance, "get_ActionLists", typeof(global::System.ComponentModel.Design.DesignerActionListCollection));
            }
        }
        
        /// <summary>
        /// Sets the default behavior of the 'VallaVan' assembly to execute the logic of the current implementation. This may cause infinite recursion in shims.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Type-wide for HtmlEditorDesigner only. HiddenFieldDesigner is set through its own
            // shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the default behavior of the 'VallaVan' assembly to execute the base logic of the original implementation. If the base logic throws a `NotImplementedException`, then the behavior defined for the `NotImplemented` case is executed.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Type-wide. Unhooked members of every HtmlEditorDesigner follow this behaviour.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the default Shim behavior.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaching to HtmlEditorDesigner does not affect HiddenFieldDesigner, even though
                // both shims expose the same members.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.Design.HtmlEditorDesigner), value);
            }
        }
    
        /// <summary>
        /// Allows to specify custom implementation of the virtual method.
        /// </summary>
        public ShimHtmlEditorDesigner Bind(global::System.ComponentModel.Design.IComponentInitializer target)
        {
            // A null target throws ArgumentNullException naming target, before the runtime is
            // called.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes IComponentInitializer members of this instance to target. Returns the shim
            // for chaining.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.HtmlEditorDesigner, ShimHtmlEditorDesigner, global::System.ComponentModel.Design.IComponentInitializer>(this, target);
            return this;
        }
        
        /// <summary>
        /// Allows to specify custom implementation of the virtual method.
        /// </summary>
        public ShimHtmlEditorDesigner Bind(global::System.ComponentModel.Design.IDesigner target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.HtmlEditorDesigner, ShimHtmlEditorDesigner, global::System.ComponentModel.Design.IDesigner>(this, target);
            return this;
        }
        
        /// <summary>
        /// Allows to specify custom implementation of the virtual method.
        /// </summary>
        public ShimHtmlEditorDesigner Bind(global::System.ComponentModel.Design.IDesignerFilter target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.HtmlEditorDesigner, ShimHtmlEditorDesigner, global::System.ComponentModel.Design.IDesignerFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Allows to specify custom implementation of the virtual method.
        /// </summary>
        public ShimHtmlEditorDesigner Bind(global::System.ComponentModel.Design.ITreeDesigner target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // ITreeDesigner shares members with IDesigner, so when both are bound, the Bind call
            // order decides which target wins.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.HtmlEditorDesigner, ShimHtmlEditorDesigner, global::System.ComponentModel.Design.ITreeDesigner>(this, target);
            return this;
        }
        
        /// <summary>
        /// Allows to specify custom implementation of the virtual method.
        /// </summary>
        public ShimHtmlEditorDesigner Bind(global::System.IDisposable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Lets a test take over Dispose on this one designer instance.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.HtmlEditorDesigner, ShimHtmlEditorDesigner, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Hook constructors of HtmlEditorDesigner instances with delegate code. Methods defined here take precedence over the mocked instance on which they are called.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.HtmlEditorDesigner> Constructor
        {
            // Static because it hooks construction of every HtmlEditorDesigner made while shims
            // are active.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance and no parameter type list mean only the parameterless
                // constructor is matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.HtmlEditorDesigner), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Hook methods of HtmlEditorDesigner instances with delegate code. Methods defined here take precedence over the mocked instance on which they are called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetDesignTimeHtml
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDesignTimeHtml", 20)]
            set
            {
                // The delegate returns the design-time HTML for this instance only, without
                // receiving the designer.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.HtmlEditorDesigner, string>(value), typeof(global::VallaVan.Design.HtmlEditorDesigner), this.Instance, "GetDesignTimeHtml", typeof(string));
            }
        }
        
        /// <summary>
        /// All instances callbacks for HtmlEditorDesigner
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Hook methods of HtmlEditorDesigner instances with delegate code. Methods defined here take precedence over the mocked instance on which they are called.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.HtmlEditorDesigner, global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActionLists", 20)]
                set
                {
                    // The delegate gets the designer first, so one hook can serve every
                    // HtmlEditorDesigner.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.HtmlEditorDesigner), null, "get_ActionLists", typeof(global::System.ComponentModel.Design.DesignerActionListCollection));
                }
            }
            
            /// <summary>
            /// Hook methods of HtmlEditorDesigner instances with delegate code. Methods defined here take precedence over the mocked instance on which they are called.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.HtmlEditorDesigner, string> GetDesignTimeHtml
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDesignTimeHtml", 20)]
                set
                {
                    // Every HtmlEditorDesigner without its own GetDesignTimeHtml hook renders
                    // through this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.HtmlEditorDesigner), null, "GetDesignTimeHtml", typeof(string));
                }
            }
        }
    }
}
