/*
 * Lets tests detour RadioButtonDesigner members through the Microsoft Fakes shim runtime. The
 * per-instance properties uncurry their delegates and register them against the object wrapped by
 * ShimBase. The AllInstances properties and the static Constructor register against null for the
 * whole type, and Behavior sets the fallback for members without a delegate. The Bind overloads
 * route the wrapped object's interface members to another implementation and return the shim, so
 * several calls can be chained.
 */
namespace VallaVan.Design.Fakes {
    using VallaVan.Design;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel.Design;
    using System.Diagnostics;
    
    
    /// <summary>Shim type of RadioButtonDesigner</summary>
    [ShimClassAttribute(typeof(RadioButtonDesigner))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("RadioButtonDesigner 的填充码")]
    public class ShimRadioButtonDesigner : ShimBase<RadioButtonDesigner> {
        
        public ShimRadioButtonDesigner() {
        }
        
        /// <summary>
        /// Attaches the shim to an existing designer, so the per-instance properties and the Bind
        /// calls affect only that object.
        /// </summary>
        public ShimRadioButtonDesigner(RadioButtonDesigner instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Reads of ActionLists on the wrapped designer return the delegate's
        /// DesignerActionListCollection. Uncurrify adds the unused instance parameter that
        /// ShimRuntime needs.
        /// </summary>
        public FakesDelegates.Func<DesignerActionListCollection> ActionListsGet {
            [ShimMethodAttribute("get_ActionLists", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((FakesExtensions.Uncurrify<RadioButtonDesigner, DesignerActionListCollection>(value)), typeof(RadioButtonDesigner), base.Instance, "get_ActionLists", typeof(DesignerActionListCollection), new System.Type[] {
                    });
            }
        }
        
        /// <summary>
        /// GetDesignTimeHtml takes no parameters, as the empty Type array shows, and the wrapped
        /// designer returns the delegate's string in place of the real markup.
        /// </summary>
        public FakesDelegates.Func<string> GetDesignTimeHtml {
            [ShimMethodAttribute("GetDesignTimeHtml", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((FakesExtensions.Uncurrify<RadioButtonDesigner, string>(value)), typeof(RadioButtonDesigner), base.Instance, "GetDesignTimeHtml", typeof(string), new System.Type[] {
                    });
            }
        }
        
        /// <summary>
        /// Sends the IComponentInitializer members of the wrapped designer to target, then returns
        /// this so further Bind calls can follow.
        /// </summary>
        public ShimRadioButtonDesigner Bind(System.ComponentModel.Design.IComponentInitializer target) {
            // Rejects null before anything is registered, so a failed call leaves earlier bindings
            // unchanged.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<RadioButtonDesigner, ShimRadioButtonDesigner, System.ComponentModel.Design.IComponentInitializer>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same as the IComponentInitializer overload, but for the IDesigner members.
        /// </summary>
        public ShimRadioButtonDesigner Bind(System.ComponentModel.Design.IDesigner target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<RadioButtonDesigner, ShimRadioButtonDesigner, System.ComponentModel.Design.IDesigner>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the IDesignerFilter members of the wrapped designer to target.
        /// </summary>
        public ShimRadioButtonDesigner Bind(System.ComponentModel.Design.IDesignerFilter target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<RadioButtonDesigner, ShimRadioButtonDesigner, System.ComponentModel.Design.IDesignerFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the ITreeDesigner members of the wrapped designer to target.
        /// </summary>
        public ShimRadioButtonDesigner Bind(System.ComponentModel.Design.ITreeDesigner target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<RadioButtonDesigner, ShimRadioButtonDesigner, System.ComponentModel.Design.ITreeDesigner>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds Dispose, so disposing the wrapped designer runs the target's Dispose.
        /// </summary>
        public ShimRadioButtonDesigner Bind(System.IDisposable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<RadioButtonDesigner, ShimRadioButtonDesigner, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Static because it detours the parameterless constructor for every new
        /// RadioButtonDesigner. The delegate receives the object being constructed.
        /// </summary>
        public static FakesDelegates.Action<RadioButtonDesigner> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((value), typeof(RadioButtonDesigner), null, ".ctor", typeof(void), new System.Type[] {
                    });
            }
        }
        
        /// <summary>
        /// Write-only. Sets the fallback for every RadioButtonDesigner member that has no delegate,
        /// type-wide.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(RadioButtonDesigner), value);
            }
        }
        
        /// <summary>
        /// Members with no delegate then throw instead of running the real code.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Members with no delegate defer to ShimBehaviors.CurrentProxy, which follows whichever
        /// behavior is current at call time.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Shims that apply to every instance of the type.</summary>
        public static class AllInstances {

            /// <summary>
            /// The delegate gets the instance first, so one delegate can return a different
            /// collection for each designer.
            /// </summary>
            public static FakesDelegates.Func<RadioButtonDesigner, DesignerActionListCollection> ActionListsGet {
                [ShimMethodAttribute("get_ActionLists", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance((value), typeof(RadioButtonDesigner), null, "get_ActionLists", typeof(DesignerActionListCollection), new System.Type[] {
                        });
                }
            }

            /// <summary>
            /// Replaces GetDesignTimeHtml for every RadioButtonDesigner; the delegate receives the
            /// instance on which it was called.
            /// </summary>
            public static FakesDelegates.Func<RadioButtonDesigner, string> GetDesignTimeHtml {
                [ShimMethodAttribute("GetDesignTimeHtml", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance((value), typeof(RadioButtonDesigner), null, "GetDesignTimeHtml", typeof(string), new System.Type[] {
                        });
                }
            }
        }
    }
}
