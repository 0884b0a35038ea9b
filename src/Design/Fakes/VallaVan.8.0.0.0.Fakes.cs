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
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.HiddenFieldDesigner, global::System.ComponentModel.Design.DesignerActionListCollection>(value), typeof(global::VallaVan.Design.HiddenFieldDesigner), this.Instance, "get_ActionLists", typeof(global::System.ComponentModel.Design.DesignerActionListCollection));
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
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.HiddenFieldDesigner, string>(value), typeof(global::VallaVan.Design.HiddenFieldDesigner), this.Instance, "GetDesignTimeHtml", typeof(string));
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
namespace VallaVan.Design.Fakes
{
    /// <summary>
    /// HtmlEditorActionList 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("HtmlEditorActionList 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.Design.HtmlEditorActionList))]
    public class ShimHtmlEditorActionList : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.Design.HtmlEditorActionList>
    {
        
        /// <summary>
        /// Creates a shim with an instance of its own. Compared with wrapping an existing object,
        /// this gives no access to a component passed in through ConstructorIComponent.
        /// </summary>
        public ShimHtmlEditorActionList()
        {
        }
        
        /// <summary>
        /// Wraps an existing action list so that per-instance hooks below change only that object.
        /// </summary>
        public ShimHtmlEditorActionList(global::VallaVan.Design.HtmlEditorActionList instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Hook methods of HtmlEditorActionList instances with delegate code. Methods defined here take precedence over the mocked instance on which they are called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BasePathGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BasePath", 20)]
            set
            {
                // The getter hook for BasePath returns the value directly. Setting BasePath
                // through BasePathSetString does not change what this hook returns unless the test
                // links them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.HtmlEditorActionList, string>(value), typeof(global::VallaVan.Design.HtmlEditorActionList), this.Instance, "get_BasePath", typeof(string));
            }
        }
        
        /// <summary>
        /// Hook methods of HtmlEditorActionList instances with delegate code. Methods defined here take precedence over the mocked instance on which they are called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BasePathSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BasePath", 20)]
            set
            {
                // The type array with string picks set_BasePath(string), and void is its return
                // type. The suffix "String" in the property name reflects that parameter type,
                // which separates it from the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.HtmlEditorActionList, string>(value), typeof(global::VallaVan.Design.HtmlEditorActionList), this.Instance, "set_BasePath", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the default behavior of the 'VallaVan' assembly to execute the logic of the current implementation. This may cause infinite recursion in shims.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Type-wide for HtmlEditorActionList, independent of the designers' behaviour
            // settings.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the default behavior of the 'VallaVan' assembly to execute the base logic of the original implementation. If the base logic throws a `NotImplementedException`, then the behavior defined for the `NotImplemented` case is executed.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Type-wide. Unhooked members of every HtmlEditorActionList follow this behaviour.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the default Shim behavior.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The setting attaches to the HtmlEditorActionList type. The last value set
                // applies to all its instances without their own hook.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.Design.HtmlEditorActionList), value);
            }
        }
        
        /// <summary>
        /// Hook constructors of HtmlEditorActionList instances with delegate code. Methods defined here take precedence over the mocked instance on which they are called.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.HtmlEditorActionList, global::System.ComponentModel.IComponent> ConstructorIComponent
        {
            // Only a constructor taking an IComponent is hooked for this type. The name carries
            // that parameter type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The type array selects the constructor overload by its IComponent parameter. The
                // delegate receives the new list first and the component second.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.HtmlEditorActionList), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::System.ComponentModel.IComponent)});
            }
        }
        
        /// <summary>
        /// Hook methods of HtmlEditorActionList instances with delegate code. Methods defined here take precedence over the mocked instance on which they are called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HtmlEditor> CurrentControlGet
        {
            // CurrentControl is reached through the non-public setter below, so the getter it
            // replaces is not public on HtmlEditorActionList, even though this shim property is.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentControl", 36)]
            set
            {
                // SetShimNonPublicInstance is used here instead of the public variant. The member
                // must be looked up as non-public, or the getter would not be found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.HtmlEditorActionList, global::VallaVan.HtmlEditor>(value), typeof(global::VallaVan.Design.HtmlEditorActionList), this.Instance, "get_CurrentControl", typeof(global::VallaVan.HtmlEditor));
            }
        }
        
        /// <summary>
        /// Hook methods of HtmlEditorActionList instances with delegate code. Methods defined here take precedence over the mocked instance on which they are called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Editor> EditorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Editor", 20)]
            set
            {
                // The Editor getter hook returns a VallaVan.Editor. It is independent of
                // CurrentControlGet, which returns an HtmlEditor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.HtmlEditorActionList, global::VallaVan.Editor>(value), typeof(global::VallaVan.Design.HtmlEditorActionList), this.Instance, "get_Editor", typeof(global::VallaVan.Editor));
            }
        }
        
        /// <summary>
        /// Hook methods of HtmlEditorActionList instances with delegate code. Methods defined here take precedence over the mocked instance on which they are called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Editor> EditorSetEditor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Editor", 20)]
            set
            {
                // The type array with VallaVan.Editor picks set_Editor. Hooking the setter alone
                // leaves the getter running its normal logic.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.HtmlEditorActionList, global::VallaVan.Editor>(value), typeof(global::VallaVan.Design.HtmlEditorActionList), this.Instance, "set_Editor", typeof(void), new global::System.Type[] {
                        typeof(global::VallaVan.Editor)});
            }
        }
        
        /// <summary>
        /// Hook methods of HtmlEditorActionList instances with delegate code. Methods defined here take precedence over the mocked instance on which they are called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareActionItems
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareActionItems", 20)]
            set
            {
                // PrepareActionItems takes no arguments and returns nothing. That is why Uncurrify
                // gets only the target type and the return type given is void.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.HtmlEditorActionList>(value), typeof(global::VallaVan.Design.HtmlEditorActionList), this.Instance, "PrepareActionItems", typeof(void));
            }
        }
        
        /// <summary>
        /// Hook methods of HtmlEditorActionList instances with delegate code. Methods defined here take precedence over the mocked instance on which they are called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
            set
            {
                // The getter hook for Text on this instance only. A matching TextSetString hook is
                // needed if the test also wants writes intercepted.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.HtmlEditorActionList, string>(value), typeof(global::VallaVan.Design.HtmlEditorActionList), this.Instance, "get_Text", typeof(string));
            }
        }
        
        /// <summary>
        /// Hook methods of HtmlEditorActionList instances with delegate code. Methods defined here take precedence over the mocked instance on which they are called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
            set
            {
                // The type array with string selects set_Text. Without it the runtime could not
                // tell which parameter list to match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.HtmlEditorActionList, string>(value), typeof(global::VallaVan.Design.HtmlEditorActionList), this.Instance, "set_Text", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// All instances callbacks for HtmlEditorActionList
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Hook methods of HtmlEditorActionList instances with delegate code. Methods defined here take precedence over the mocked instance on which they are called.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.HtmlEditorActionList, string> BasePathGet
            {
                // Applies to every HtmlEditorActionList. The delegate gets the list as its first
                // argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BasePath", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.HtmlEditorActionList), null, "get_BasePath", typeof(string));
                }
            }
            
            /// <summary>
            /// Hook methods of HtmlEditorActionList instances with delegate code. Methods defined here take precedence over the mocked instance on which they are called.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.HtmlEditorActionList, string> BasePathSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BasePath", 20)]
                set
                {
                    // The parameter list is given here as in the per-instance setter. The delegate
                    // takes the list and then the new BasePath.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.HtmlEditorActionList), null, "set_BasePath", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// Hook methods of HtmlEditorActionList instances with delegate code. Methods defined here take precedence over the mocked instance on which they are called.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.HtmlEditorActionList, global::VallaVan.HtmlEditor> CurrentControlGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentControl", 36)]
                set
                {
                    // For all instances, the non-public lookup is still required, because it is
                    // the same non-public getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Design.HtmlEditorActionList), null, "get_CurrentControl", typeof(global::VallaVan.HtmlEditor));
                }
            }
            
            /// <summary>
            /// Hook methods of HtmlEditorActionList instances with delegate code. Methods defined here take precedence over the mocked instance on which they are called.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.HtmlEditorActionList, global::VallaVan.Editor> EditorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Editor", 20)]
                set
                {
                    // Same member as the per-instance EditorGet, but for every list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.HtmlEditorActionList), null, "get_Editor", typeof(global::VallaVan.Editor));
                }
            }
            
            /// <summary>
            /// Hook methods of HtmlEditorActionList instances with delegate code. Methods defined here take precedence over the mocked instance on which they are called.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.HtmlEditorActionList, global::VallaVan.Editor> EditorSetEditor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Editor", 20)]
                set
                {
                    // The delegate receives the list and the Editor being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.HtmlEditorActionList), null, "set_Editor", typeof(void), new global::System.Type[] {
                            typeof(global::VallaVan.Editor)});
                }
            }
            
            /// <summary>
            /// Hook methods of HtmlEditorActionList instances with delegate code. Methods defined here take precedence over the mocked instance on which they are called.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.HtmlEditorActionList> PrepareActionItems
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareActionItems", 20)]
                set
                {
                    // The delegate receives the list on which PrepareActionItems was called, so
                    // one hook can tell instances apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.HtmlEditorActionList), null, "PrepareActionItems", typeof(void));
                }
            }
            
            /// <summary>
            /// Hook methods of HtmlEditorActionList instances with delegate code. Methods defined here take precedence over the mocked instance on which they are called.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.HtmlEditorActionList, string> TextGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
                set
                {
                    // Every list's Text getter is routed to this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.HtmlEditorActionList), null, "get_Text", typeof(string));
                }
            }
            
            /// <summary>
            /// Hook methods of HtmlEditorActionList instances with delegate code. Methods defined here take precedence over the mocked instance on which they are called.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.HtmlEditorActionList, string> TextSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
                set
                {
                    // The delegate receives the list and the string being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.HtmlEditorActionList), null, "set_Text", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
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
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.HtmlEditorDesigner, global::System.ComponentModel.Design.DesignerActionListCollection>(value), typeof(global::VallaVan.Design.HtmlEditorDesigner), this.Instance, "get_ActionLists", typeof(global::System.ComponentModel.Design.DesignerActionListCollection));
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
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.HtmlEditorDesigner, string>(value), typeof(global::VallaVan.Design.HtmlEditorDesigner), this.Instance, "GetDesignTimeHtml", typeof(string));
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
