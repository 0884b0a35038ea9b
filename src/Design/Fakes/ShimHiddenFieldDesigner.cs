#pragma warning disable 1591

namespace VallaVan.Design.Fakes
{
    /// <summary>
    /// HiddenFieldDesigner 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("HiddenFieldDesigner 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.Design.HiddenFieldDesigner))]
    public class ShimHiddenFieldDesigner : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.Design.HiddenFieldDesigner>
    {
        
        /// <summary>
        /// Creates a shim with an instance of its own, reachable through Instance. Any hook set
        /// through this shim, like every shim hook, only takes effect while a ShimsContext is open.
        /// </summary>
        public ShimHiddenFieldDesigner()
        {
        }
        
        /// <summary>
        /// Wraps an existing designer. Per-instance hooks set afterwards apply to this object only.
        /// Other HiddenFieldDesigner objects keep their own behaviour unless AllInstances is used.
        /// </summary>
        public ShimHiddenFieldDesigner(global::VallaVan.Design.HiddenFieldDesigner instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Hook methods of HiddenFieldDesigner instances with delegate code. Methods defined here take precedence over the mocked instance on which they are called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet
        {
            // This property has a setter but no getter, so a test can install a hook here but
            // cannot read it back through the shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActionLists", 20)]
            set
            {
                // Uncurrify turns the delegate, which does not take the designer, into one that
                // does, because that is the form the runtime calls. Passing this.Instance scopes
                // the hook to the wrapped object. The last argument is the return type used to
                // find get_ActionLists.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.HiddenFieldDesigner, global::System.ComponentModel.Design.DesignerActionListCollection>(value), typeof(global::VallaVan.Design.HiddenFieldDesigner), this.Instance, "get_ActionLists", typeof(global::System.ComponentModel.Design.DesignerActionListCollection));
            }
        }
        
        /// <summary>
        /// Sets the default behavior of the 'VallaVan' assembly to execute the logic of the current implementation. This may cause infinite recursion in shims.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This is a static setting for the whole HiddenFieldDesigner type, not for this shim's
            // instance. It reaches every designer of the type that has no hook of its own.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the default behavior of the 'VallaVan' assembly to execute the base logic of the original implementation. If the base logic throws a `NotImplementedException`, then the behavior defined for the `NotImplemented` case is executed.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Also type-wide. Compared with BehaveAsCurrent, this keeps unhooked calls from
            // running the current logic.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the default Shim behavior.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the HiddenFieldDesigner type, so the last value set
                // wins for every instance of it. HtmlEditorDesigner and HtmlEditorActionList have
                // their own Behavior and are not affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.Design.HiddenFieldDesigner), value);
            }
        }
    
        /// <summary>
        /// Allows to specify custom implementation of the virtual method.
        /// </summary>
        public ShimHiddenFieldDesigner Bind(global::System.ComponentModel.Design.IComponentInitializer target)
        {
            // Null is rejected here, so the exception names target before anything reaches the
            // runtime.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the members of this interface on the shim's instance to target. Returning
            // this lets several Bind calls be chained on one shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.HiddenFieldDesigner, ShimHiddenFieldDesigner, global::System.ComponentModel.Design.IComponentInitializer>(this, target);
            return this;
        }
        
        /// <summary>
        /// Allows to specify custom implementation of the virtual method.
        /// </summary>
        public ShimHiddenFieldDesigner Bind(global::System.ComponentModel.Design.IDesigner target)
        {
            // Same contract as the other Bind overloads: a null target throws, otherwise IDesigner
            // calls on this instance go to target.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.HiddenFieldDesigner, ShimHiddenFieldDesigner, global::System.ComponentModel.Design.IDesigner>(this, target);
            return this;
        }
        
        /// <summary>
        /// Allows to specify custom implementation of the virtual method.
        /// </summary>
        public ShimHiddenFieldDesigner Bind(global::System.ComponentModel.Design.IDesignerFilter target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.HiddenFieldDesigner, ShimHiddenFieldDesigner, global::System.ComponentModel.Design.IDesignerFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Allows to specify custom implementation of the virtual method.
        /// </summary>
        public ShimHiddenFieldDesigner Bind(global::System.ComponentModel.Design.ITreeDesigner target)
        {
            // ITreeDesigner extends IDesigner. Binding both lets the later call decide which
            // target serves the shared members, so the order of Bind calls matters.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.HiddenFieldDesigner, ShimHiddenFieldDesigner, global::System.ComponentModel.Design.ITreeDesigner>(this, target);
            return this;
        }
        
        /// <summary>
        /// Allows to specify custom implementation of the virtual method.
        /// </summary>
        public ShimHiddenFieldDesigner Bind(global::System.IDisposable target)
        {
            // Lets a test take over Dispose on this one designer instance without touching other
            // designers.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.HiddenFieldDesigner, ShimHiddenFieldDesigner, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Hook constructors of HiddenFieldDesigner instances with delegate code. Methods defined here take precedence over the mocked instance on which they are called.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.HiddenFieldDesigner> Constructor
        {
            // The constructor hook is static because no instance exists before construction. It
            // covers every HiddenFieldDesigner built while shims are active.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance means "any object", and no parameter type list is given, so this
                // matches only the parameterless constructor. The delegate receives the object
                // being constructed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.HiddenFieldDesigner), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Hook methods of HiddenFieldDesigner instances with delegate code. Methods defined here take precedence over the mocked instance on which they are called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetDesignTimeHtml
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDesignTimeHtml", 20)]
            set
            {
                // This is a per-instance hook for GetDesignTimeHtml. Its delegate returns the HTML
                // without being given the designer, so it can only use what it captured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.HiddenFieldDesigner, string>(value), typeof(global::VallaVan.Design.HiddenFieldDesigner), this.Instance, "GetDesignTimeHtml", typeof(string));
            }
        }
        
        /// <summary>
        /// All instances callbacks for HiddenFieldDesigner
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Hook methods of HiddenFieldDesigner instances with delegate code. Methods defined here take precedence over the mocked instance on which they are called.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.HiddenFieldDesigner, global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet
            {
                // In AllInstances the delegate takes the designer as its first argument, because
                // one delegate serves every object and must be told which one was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActionLists", 20)]
                set
                {
                    // The instance argument is null and no Uncurrify is needed, since the delegate
                    // already has the designer-first form the runtime expects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.HiddenFieldDesigner), null, "get_ActionLists", typeof(global::System.ComponentModel.Design.DesignerActionListCollection));
                }
            }
            
            /// <summary>
            /// Hook methods of HiddenFieldDesigner instances with delegate code. Methods defined here take precedence over the mocked instance on which they are called.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.HiddenFieldDesigner, string> GetDesignTimeHtml
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDesignTimeHtml", 20)]
                set
                {
                    // This hook applies to every HiddenFieldDesigner, including ones created
                    // before it was set, as long as they are not covered by a per-instance hook.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.HiddenFieldDesigner), null, "GetDesignTimeHtml", typeof(string));
                }
            }
        }
    }
}
