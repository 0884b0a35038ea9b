#pragma warning disable 1591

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
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.HtmlEditorActionList, string>(value), typeof(global::VallaVan.Design.HtmlEditorActionList), this.Instance, "get_BasePath", typeof(string));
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
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.HtmlEditorActionList, string>(value), typeof(global::VallaVan.Design.HtmlEditorActionList), this.Instance, "set_BasePath", typeof(void), new global::System.Type[] {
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
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.HtmlEditorActionList, global::VallaVan.HtmlEditor>(value), typeof(global::VallaVan.Design.HtmlEditorActionList), this.Instance, "get_CurrentControl", typeof(global::VallaVan.HtmlEditor));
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
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.HtmlEditorActionList, global::VallaVan.Editor>(value), typeof(global::VallaVan.Design.HtmlEditorActionList), this.Instance, "get_Editor", typeof(global::VallaVan.Editor));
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
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.HtmlEditorActionList, global::VallaVan.Editor>(value), typeof(global::VallaVan.Design.HtmlEditorActionList), this.Instance, "set_Editor", typeof(void), new global::System.Type[] {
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
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.HtmlEditorActionList>(value), typeof(global::VallaVan.Design.HtmlEditorActionList), this.Instance, "PrepareActionItems", typeof(void));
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
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.HtmlEditorActionList, string>(value), typeof(global::VallaVan.Design.HtmlEditorActionList), this.Instance, "get_Text", typeof(string));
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
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.HtmlEditorActionList, string>(value), typeof(global::VallaVan.Design.HtmlEditorActionList), this.Instance, "set_Text", typeof(void), new global::System.Type[] {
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
