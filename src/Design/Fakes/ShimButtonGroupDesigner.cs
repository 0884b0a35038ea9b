/*
 * Lets tests replace members of VallaVan.Design.ButtonGroupDesigner with delegates through the
 * Microsoft Fakes shim runtime. Assigning one of the write-only properties registers a delegate
 * with ShimRuntime for a method identified by name, return type and parameter types. Instance
 * members target the wrapped Instance only, while the static members and AllInstances apply to
 * every ButtonGroupDesigner. Detours are active only inside an open ShimsContext.
 */
using System;
using System.ComponentModel.Design;

namespace VallaVan.Design.Fakes
{
    /// <summary>
    /// ButtonGroupDesigner 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.Design.ButtonGroupDesigner))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ButtonGroupDesigner 的填充码")]
    public class ShimButtonGroupDesigner : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.Design.ButtonGroupDesigner>
    {
        /// <summary>
        /// Supplies no instance to ShimBase; per-instance detours use whatever this.Instance holds
        /// after base construction.
        /// </summary>
        public ShimButtonGroupDesigner()
        {
        }

        /// <summary>
        /// Wraps a given group designer so that per-instance detours apply to it alone.
        /// </summary>
        public ShimButtonGroupDesigner(global::VallaVan.Design.ButtonGroupDesigner instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Delegates to the Behavior setter, so the CurrentProxy behavior is attached to the entire
        /// ButtonGroupDesigner type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes every member of ButtonGroupDesigner that has no detour raise a not-implemented
        /// exception. This catches calls a test did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Setter only. The behavior is attached via typeof(ButtonGroupDesigner), not
        /// this.Instance, so it governs all instances.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(
                 typeof(global::VallaVan.Design.ButtonGroupDesigner), value);
            }
        }

        /// <summary>
        /// Binds the shimmed designer's IComponentInitializer members to target. A null target
        /// throws ArgumentNullException first. Returning this supports chaining.
        /// </summary>
        public ShimButtonGroupDesigner Bind(global::System.ComponentModel.Design.IComponentInitializer target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<
     global::VallaVan.Design.ButtonGroupDesigner, ShimButtonGroupDesigner, global::System.ComponentModel.Design.IComponentInitializer>(this, target);
            return this;
        }

        /// <summary>
        /// IDesigner variant of the same bind: null is rejected before ShimRuntime.Bind runs.
        /// </summary>
        public ShimButtonGroupDesigner Bind(global::System.ComponentModel.Design.IDesigner target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<
     global::VallaVan.Design.ButtonGroupDesigner, ShimButtonGroupDesigner, global::System.ComponentModel.Design.IDesigner>(this, target);
            return this;
        }

        /// <summary>
        /// IDesignerFilter variant; the generic arguments tie the binding to this shim type and
        /// interface.
        /// </summary>
        public ShimButtonGroupDesigner Bind(global::System.ComponentModel.Design.IDesignerFilter target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<
     global::VallaVan.Design.ButtonGroupDesigner, ShimButtonGroupDesigner, global::System.ComponentModel.Design.IDesignerFilter>(this, target);
            return this;
        }

        /// <summary>
        /// ITreeDesigner variant with the same null check and chaining.
        /// </summary>
        public ShimButtonGroupDesigner Bind(global::System.ComponentModel.Design.ITreeDesigner target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<
     global::VallaVan.Design.ButtonGroupDesigner, ShimButtonGroupDesigner, global::System.ComponentModel.Design.ITreeDesigner>(this, target);
            return this;
        }

        /// <summary>
        /// IDisposable variant: Dispose called through the interface reaches target.
        /// </summary>
        public ShimButtonGroupDesigner Bind(global::System.IDisposable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<
     global::VallaVan.Design.ButtonGroupDesigner, ShimButtonGroupDesigner, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Registered with a null instance and an empty parameter list, so the delegate runs for
        /// each ButtonGroupDesigner created by the parameterless constructor. It receives the new
        /// object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.ButtonGroupDesigner> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                 value, typeof(global::VallaVan.Design.ButtonGroupDesigner), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Detours GetDesignTimeHtml for this instance only. Uncurrify wraps the parameterless
        /// Func&lt;string&gt; so the runtime can call it with the designer, which it then
        /// disregards.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetDesignTimeHtml
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDesignTimeHtml", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                 global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.ButtonGroupDesigner, string>(value), typeof(global::VallaVan.Design.ButtonGroupDesigner), this.Instance, "GetDesignTimeHtml", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Static detours that take the designer explicitly and apply to all instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Registered with instance null, so every group designer's GetDesignTimeHtml returns
            /// whatever this delegate produces for the designer passed in.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.ButtonGroupDesigner, string> GetDesignTimeHtml
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDesignTimeHtml", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                     value, typeof(global::VallaVan.Design.ButtonGroupDesigner), null, "GetDesignTimeHtml", typeof(string), new global::System.Type[0]);
                }
            }
        }
    }
}
