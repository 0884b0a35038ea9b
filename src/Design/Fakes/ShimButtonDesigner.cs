/*
 * Lets tests replace members of VallaVan.Design.ButtonDesigner with delegates through the
 * Microsoft Fakes shim runtime. Each setter-only property takes a delegate and registers it with
 * ShimRuntime under the target method's name, return type and parameter types, so calls to that
 * method run the delegate instead. The instance properties register against the wrapped Instance
 * and affect only that object. The static Constructor, Behavior and AllInstances members register
 * with no instance and reach the whole type. Detours only take effect inside an open ShimsContext,
 * so a test creates one before assigning any of these properties.
 */
using System;
using System.ComponentModel.Design;

namespace VallaVan.Design.Fakes
{
    /// <summary>
    /// ButtonDesigner 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.Design.ButtonDesigner))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ButtonDesigner 的填充码")]
    public class ShimButtonDesigner : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.Design.ButtonDesigner>
    {
        /// <summary>
        /// Passes no instance to ShimBase, unlike the overload below; the per-instance detours
        /// register against whatever this.Instance then holds.
        /// </summary>
        public ShimButtonDesigner()
        {
        }

        /// <summary>
        /// Wraps an existing designer so that the per-instance registrations below target that one
        /// object and no other ButtonDesigner.
        /// </summary>
        public ShimButtonDesigner(global::VallaVan.Design.ButtonDesigner instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Write-only: assigning a delegate detours the ActionLists getter of the wrapped designer.
        /// The delegate has no designer parameter, so Uncurrify adapts it to the instance-taking
        /// form the runtime stores. The empty Type array and the DesignerActionListCollection
        /// return type pick the parameterless get_ActionLists.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActionLists", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                 global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.ButtonDesigner, global::System.ComponentModel.Design.DesignerActionListCollection>(value), typeof(global::VallaVan.Design.ButtonDesigner), this.Instance, "get_ActionLists", typeof(global::System.ComponentModel.Design.DesignerActionListCollection), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Goes through the static Behavior setter, so CurrentProxy is attached to the
        /// ButtonDesigner type as a whole, not to this shim's instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Attaches the NotImplemented behavior type-wide, so members without a detour raise a
        /// not-implemented exception instead of running unnoticed.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Has no getter. AttachToType keys the behavior on typeof(ButtonDesigner), so it reaches
        /// every instance of the type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(
                 typeof(global::VallaVan.Design.ButtonDesigner), value);
            }
        }

        /// <summary>
        /// Binds the IComponentInitializer members of the shimmed designer to target. A null target
        /// throws ArgumentNullException before anything is bound. Returning this lets Bind calls
        /// for several interfaces be chained.
        /// </summary>
        public ShimButtonDesigner Bind(global::System.ComponentModel.Design.IComponentInitializer target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<
     global::VallaVan.Design.ButtonDesigner, ShimButtonDesigner, global::System.ComponentModel.Design.IComponentInitializer>(this, target);
            return this;
        }

        /// <summary>
        /// Same as the IComponentInitializer overload, for the IDesigner members.
        /// </summary>
        public ShimButtonDesigner Bind(global::System.ComponentModel.Design.IDesigner target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<
     global::VallaVan.Design.ButtonDesigner, ShimButtonDesigner, global::System.ComponentModel.Design.IDesigner>(this, target);
            return this;
        }

        /// <summary>
        /// Same pattern for IDesignerFilter: a null target throws and nothing is bound.
        /// </summary>
        public ShimButtonDesigner Bind(global::System.ComponentModel.Design.IDesignerFilter target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<
     global::VallaVan.Design.ButtonDesigner, ShimButtonDesigner, global::System.ComponentModel.Design.IDesignerFilter>(this, target);
            return this;
        }

        /// <summary>
        /// Same pattern for ITreeDesigner members.
        /// </summary>
        public ShimButtonDesigner Bind(global::System.ComponentModel.Design.ITreeDesigner target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<
     global::VallaVan.Design.ButtonDesigner, ShimButtonDesigner, global::System.ComponentModel.Design.ITreeDesigner>(this, target);
            return this;
        }

        /// <summary>
        /// Binds IDisposable, so a Dispose call made through that interface goes to target.
        /// </summary>
        public ShimButtonDesigner Bind(global::System.IDisposable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<
     global::VallaVan.Design.ButtonDesigner, ShimButtonDesigner, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Static because a constructor detour cannot name one existing object: it registers with a
        /// null instance and no parameter types. The delegate then receives each ButtonDesigner
        /// built through the parameterless constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.ButtonDesigner> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                 value, typeof(global::VallaVan.Design.ButtonDesigner), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Detours GetDesignTimeHtml on the wrapped instance only. A test writing () =&gt; "x" gets
        /// a string-returning delegate that Uncurrify turns into one taking the designer, so only
        /// that designer returns "x".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetDesignTimeHtml
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDesignTimeHtml", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                 global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.ButtonDesigner, string>(value), typeof(global::VallaVan.Design.ButtonDesigner), this.Instance, "GetDesignTimeHtml", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Type-wide detours. Each delegate takes the ButtonDesigner as its first argument because
        /// it is registered with a null instance and runs for every object of the type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Reaches every designer's get_ActionLists. The delegate is passed straight through
            /// without Uncurrify because it already takes the instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.ButtonDesigner, global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActionLists", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                     value, typeof(global::VallaVan.Design.ButtonDesigner), null, "get_ActionLists", typeof(global::System.ComponentModel.Design.DesignerActionListCollection), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Reaches every designer's GetDesignTimeHtml; the delegate can read the designer it is
            /// given to vary the returned text.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.ButtonDesigner, string> GetDesignTimeHtml
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDesignTimeHtml", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                     value, typeof(global::VallaVan.Design.ButtonDesigner), null, "GetDesignTimeHtml", typeof(string), new global::System.Type[0]);
                }
            }
        }
    }
}
