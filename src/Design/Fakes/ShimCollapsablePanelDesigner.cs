/*
 * Lets tests replace members of CollapsablePanelDesigner at run time through Microsoft Fakes
 * shims, with warning 1591 turned off for the file. A shim wraps one existing designer. Its
 * instance properties register delegates against that wrapped object, and its Bind methods
 * redirect a whole interface's members on it to another object. The static Constructor property
 * and the nested AllInstances class register delegates that apply to every designer, each
 * receiving the called instance first. The Behavior setter and its helpers decide what members
 * without a delegate do. Each registration picks its target method by name, return type and
 * parameter types, so overloads are told apart by the Type array.
 */
#pragma warning disable 1591

namespace VallaVan.Design.Fakes {
    /// <summary>
    ///CollapsablePanelDesigner 的绑定(Fakes)
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.Design.CollapsablePanelDesigner))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("CollapsablePanelDesigner 的填充码")]
    public class ShimCollapsablePanelDesigner : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.Design.CollapsablePanelDesigner> {
        /// <summary>
        ///<see cref="global::VallaVan.Design.CollapsablePanelDesigner"/> 的构造(Fakes)
        /// </summary>
        public ShimCollapsablePanelDesigner(global::VallaVan.Design.CollapsablePanelDesigner instance) : base(instance) { }
        
        /// <summary>
        ///将 <see cref="global::VallaVan.Design.CollapsablePanelDesigner"/> 实例方法路由到调用方法的当前实例。(Fakes)
        /// </summary>
        public static void BehaveAsCurrent() {
            // Members with no assigned delegate fall through to the real designer code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///为 <see cref="global::VallaVan.Design.CollapsablePanelDesigner"/> 的实例方法分配 NotImplemented 行为。(Fakes)
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Members with no assigned delegate throw NotImplementedException, so a test sees any
            // call it did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///设置 <see cref="global::VallaVan.Design.CollapsablePanelDesigner"/> 实例方法的填充码行为。(Fakes)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attaches the behavior to the CollapsablePanelDesigner type itself, not to
                // base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.Design.CollapsablePanelDesigner), value);
            }
        }
        
        /// <summary>
        ///将 <see cref="global::VallaVan.Design.CollapsablePanelDesigner"/> 的接口成员绑定到目标实现。(Fakes)
        /// </summary>
        public ShimCollapsablePanelDesigner Bind(global::System.ComponentModel.Design.IComponentInitializer target) {
            // The null check comes before ShimRuntime.Bind, so a null target raises
            // ArgumentNullException naming "target" and nothing is bound.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Redirects the IComponentInitializer members of the wrapped designer to target, so
            // their calls reach the test's object instead of the designer's own code.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.CollapsablePanelDesigner, ShimCollapsablePanelDesigner, global::System.ComponentModel.Design.IComponentInitializer>(this, target);
            // Returns this shim so several Bind calls can be chained on one expression.
            return this;
        }

        /// <summary>
        ///将 <see cref="global::VallaVan.Design.CollapsablePanelDesigner"/> 的接口成员绑定到目标实现。(Fakes)
        /// </summary>
        public ShimCollapsablePanelDesigner Bind(global::System.ComponentModel.Design.IDesigner target) {
            // Same null rule as the other Bind overloads: the argument is checked before anything
            // is registered.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the IDesigner members. Each overload handles one interface, so a test binds
            // only the interfaces it needs.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.CollapsablePanelDesigner, ShimCollapsablePanelDesigner, global::System.ComponentModel.Design.IDesigner>(this, target);
            return this;
        }

        /// <summary>
        ///将 <see cref="global::VallaVan.Design.CollapsablePanelDesigner"/> 的接口成员绑定到目标实现。(Fakes)
        /// </summary>
        public ShimCollapsablePanelDesigner Bind(global::System.ComponentModel.Design.IDesignerFilter target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IDesignerFilter members of the wrapped designer to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.CollapsablePanelDesigner, ShimCollapsablePanelDesigner, global::System.ComponentModel.Design.IDesignerFilter>(this, target);
            return this;
        }

        /// <summary>
        ///将 <see cref="global::VallaVan.Design.CollapsablePanelDesigner"/> 的接口成员绑定到目标实现。(Fakes)
        /// </summary>
        public ShimCollapsablePanelDesigner Bind(global::System.ComponentModel.Design.ITreeDesigner target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the ITreeDesigner members of the wrapped designer to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.CollapsablePanelDesigner, ShimCollapsablePanelDesigner, global::System.ComponentModel.Design.ITreeDesigner>(this, target);
            return this;
        }

        /// <summary>
        ///将 <see cref="global::VallaVan.Design.CollapsablePanelDesigner"/> 的接口成员绑定到目标实现。(Fakes)
        /// </summary>
        public ShimCollapsablePanelDesigner Bind(global::System.IDisposable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes IDisposable, so disposing the wrapped designer calls target's Dispose.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.CollapsablePanelDesigner, ShimCollapsablePanelDesigner, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// CollapsablePanelDesigner 的构造的子集定义。(代理)
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.CollapsablePanelDesigner> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The designer's constructor takes no parameters and is registered through the
                // non-public call with a null instance. The delegate therefore runs for every new
                // designer and receives it as its only argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Design.CollapsablePanelDesigner), null, ".ctor", typeof(void), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// CurrentControl 的 Get (get_CurrentControl) 方法集。存根提供了代理实现。(代理)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.CollapsablePanel> CurrentControlGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentControl", 20)]
            set {
                // Here get_CurrentControl is registered as a public member. Uncurrify adds the
                // designer parameter, and base.Instance keeps the detour on the wrapped designer.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.CollapsablePanelDesigner, global::VallaVan.CollapsablePanel>(value), typeof(global::VallaVan.Design.CollapsablePanelDesigner), base.Instance, "get_CurrentControl", typeof(global::VallaVan.CollapsablePanel), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// GetDesignTimeHtml (DesignerRegionCollection) 方法集。存根提供了代理实现。(代理)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDesignTimeHtml", 20)]
            set {
                // The one-element Type array holding DesignerRegionCollection picks the
                // GetDesignTimeHtml overload that takes regions. The delegate's string becomes the
                // HTML that overload returns for this designer.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.CollapsablePanelDesigner, global::System.Web.UI.Design.DesignerRegionCollection, string>(value), typeof(global::VallaVan.Design.CollapsablePanelDesigner), base.Instance, "GetDesignTimeHtml", typeof(string), new global::System.Type[] {
                        typeof(global::System.Web.UI.Design.DesignerRegionCollection)});
            }
        }
        
        /// <summary>
        /// GetEditableDesignerRegionContent (EditableDesignerRegion) 方法集。存根提供了代理实现。(代理)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEditableDesignerRegionContent", 20)]
            set {
                // The delegate receives the EditableDesignerRegion being asked for, and its string
                // becomes that region's content.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.CollapsablePanelDesigner, global::System.Web.UI.Design.EditableDesignerRegion, string>(value), typeof(global::VallaVan.Design.CollapsablePanelDesigner), base.Instance, "GetEditableDesignerRegionContent", typeof(string), new global::System.Type[] {
                        typeof(global::System.Web.UI.Design.EditableDesignerRegion)});
            }
        }
        
        /// <summary>
        /// GetTitleDesignTimeHtml 方法集。存根提供了代理实现。(代理)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTitleDesignTimeHtml {
            // GetTitleDesignTimeHtml is registered through SetShimNonPublicInstance below, so a
            // test can control the title HTML even though it is not reached through the public
            // registration path.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTitleDesignTimeHtml", 36)]
            set {
                // It takes no parameters and returns a string. For example, GetTitleDesignTimeHtml
                // = () => "<b>x</b>" makes the wrapped designer produce that markup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.CollapsablePanelDesigner, string>(value), typeof(global::VallaVan.Design.CollapsablePanelDesigner), base.Instance, "GetTitleDesignTimeHtml", typeof(string), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// SetEditableDesignerRegionContent (EditableDesignerRegion, String) 方法集。存根提供了代理实现。(代理)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetEditableDesignerRegionContent", 20)]
            set {
                // The Type array lists EditableDesignerRegion then string, in that order, matching
                // the method's parameters. The delegate receives the region and the new content
                // instead of the real method running.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.CollapsablePanelDesigner, global::System.Web.UI.Design.EditableDesignerRegion, string>(value), typeof(global::VallaVan.Design.CollapsablePanelDesigner), base.Instance, "SetEditableDesignerRegionContent", typeof(void), new global::System.Type[] {
                        typeof(global::System.Web.UI.Design.EditableDesignerRegion),
                        typeof(string)});
            }
        }
        
        /// <summary>
        ///CollapsablePanelDesigner 的实例化行为的子集定义。(Fakes)
        ///</summary>
        public static partial class AllInstances {
            /// <summary>
            /// CurrentControl 的 Get (get_CurrentControl) 方法集。存根提供了代理实现。(代理)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.CollapsablePanelDesigner, global::VallaVan.CollapsablePanel> CurrentControlGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentControl", 20)]
                set {
                    // Static, with a null instance, so every designer's CurrentControl calls the
                    // delegate with that designer.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.CollapsablePanelDesigner), null, "get_CurrentControl", typeof(global::VallaVan.CollapsablePanel), new global::System.Type[] {});
                }
            }
            
            /// <summary>
            /// GetDesignTimeHtml (DesignerRegionCollection) 方法集。存根提供了代理实现。(代理)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.CollapsablePanelDesigner, global::System.Web.UI.Design.DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDesignTimeHtml", 20)]
                set {
                    // Each designer's region-taking GetDesignTimeHtml calls the delegate with
                    // (designer, regions).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.CollapsablePanelDesigner), null, "GetDesignTimeHtml", typeof(string), new global::System.Type[] {
                            typeof(global::System.Web.UI.Design.DesignerRegionCollection)});
                }
            }
            
            /// <summary>
            /// GetEditableDesignerRegionContent (EditableDesignerRegion) 方法集。存根提供了代理实现。(代理)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.CollapsablePanelDesigner, global::System.Web.UI.Design.EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEditableDesignerRegionContent", 20)]
                set {
                    // The delegate receives the designer and the region, and its string is
                    // returned as that region's content for any designer.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.CollapsablePanelDesigner), null, "GetEditableDesignerRegionContent", typeof(string), new global::System.Type[] {
                            typeof(global::System.Web.UI.Design.EditableDesignerRegion)});
                }
            }
            
            /// <summary>
            /// GetTitleDesignTimeHtml 方法集。存根提供了代理实现。(代理)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.CollapsablePanelDesigner, string> GetTitleDesignTimeHtml {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTitleDesignTimeHtml", 36)]
                set {
                    // The non-public title method is detoured for all designers, and the delegate
                    // can use the designer it receives.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Design.CollapsablePanelDesigner), null, "GetTitleDesignTimeHtml", typeof(string), new global::System.Type[] {});
                }
            }
            
            /// <summary>
            /// SetEditableDesignerRegionContent (EditableDesignerRegion, String) 方法集。存根提供了代理实现。(代理)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.CollapsablePanelDesigner, global::System.Web.UI.Design.EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetEditableDesignerRegionContent", 20)]
                set {
                    // Any designer's SetEditableDesignerRegionContent calls the delegate with
                    // (designer, region, content).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.CollapsablePanelDesigner), null, "SetEditableDesignerRegionContent", typeof(void), new global::System.Type[] {
                            typeof(global::System.Web.UI.Design.EditableDesignerRegion),
                            typeof(string)});
                }
            }
        }
    }
}
