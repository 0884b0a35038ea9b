/*
 * Redirects calls on MenuSeparatorDesigner during Microsoft Fakes tests. A test assigns delegates
 * to Constructor, GetDesignTimeHtml or AllInstances.GetDesignTimeHtml. Each setter registers that
 * delegate with ShimRuntime under the method's name, its return type and an empty list of
 * parameter types. The instance property applies the delegate only to the designer held by
 * ShimBase, while the static properties apply it type-wide. Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented govern members without a delegate, and the Bind overloads let an external
 * object implement the designer's interfaces on the wrapped instance.
 */
namespace VallaVan.Design.Fakes
{
    using VallaVan.Design;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel.Design;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    [DebuggerDisplayAttribute("MenuSeparatorDesigner 的填充码")]
    [DebuggerNonUserCodeAttribute()]
    [ShimClassAttribute(typeof(MenuSeparatorDesigner))]
    public class ShimMenuSeparatorDesigner : ShimBase<MenuSeparatorDesigner>
    {
        public ShimMenuSeparatorDesigner()
        {
        }
        
        /// <summary>
        /// Use this form when the test already holds the designer; detours set through the
        /// resulting shim then touch only that object.
        /// </summary>
        public ShimMenuSeparatorDesigner(MenuSeparatorDesigner instance) : 
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            // This is the same as assigning ShimBehaviors.CurrentProxy to Behavior: the decision
            // is deferred to ShimBehaviors.Current on each call.
            ShimMenuSeparatorDesigner.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            ShimMenuSeparatorDesigner.Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                // Both BehaveAs methods end up here, so they differ only in the behavior value
                // passed to AttachToType.
                ShimBehaviors.AttachToType(typeof(MenuSeparatorDesigner), value);
            }
        }
        
        public ShimMenuSeparatorDesigner Bind(IComponentInitializer target)
        {
            // The guard runs before the generic Bind call, so an invalid argument fails with
            // ArgumentNullException instead of reaching ShimRuntime.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<MenuSeparatorDesigner, ShimMenuSeparatorDesigner, IComponentInitializer>(this, target);
            return this;
        }
        
        public ShimMenuSeparatorDesigner Bind(IDesigner target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<MenuSeparatorDesigner, ShimMenuSeparatorDesigner, IDesigner>(this, target);
            return this;
        }
        
        public ShimMenuSeparatorDesigner Bind(IDesignerFilter target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<MenuSeparatorDesigner, ShimMenuSeparatorDesigner, IDesignerFilter>(this, target);
            return this;
        }
        
        public ShimMenuSeparatorDesigner Bind(ITreeDesigner target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<MenuSeparatorDesigner, ShimMenuSeparatorDesigner, ITreeDesigner>(this, target);
            return this;
        }
        
        public ShimMenuSeparatorDesigner Bind(System.IDisposable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binding IDisposable lets a test observe or replace Dispose on the wrapped designer
            // through its own object.
            ShimRuntime.Bind<MenuSeparatorDesigner, ShimMenuSeparatorDesigner, System.IDisposable>(this, target);
            return this;
        }
        
        public static FakesDelegates.Action<MenuSeparatorDesigner> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // While this detour is active it replaces every parameterless
                // MenuSeparatorDesigner construction, and the delegate gets the freshly created
                // object to set up.
                ShimRuntime.SetShimPublicInstance(
                            value, typeof(MenuSeparatorDesigner), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        public FakesDelegates.Func<string> GetDesignTimeHtml
        {
            [ShimMethodAttribute("GetDesignTimeHtml", 20)]
            set
            {
                // The test's Func<string> has no designer parameter, so Uncurrify wraps it into a
                // form that takes the designer and discards it.
                ShimRuntime.SetShimPublicInstance(
                            FakesExtensions.Uncurrify<MenuSeparatorDesigner, string>(value), typeof(MenuSeparatorDesigner), base.Instance, "GetDesignTimeHtml", typeof(string), new System.Type[0]);
            }
        }
        
        public static class AllInstances
        {
            public static FakesDelegates.Func<MenuSeparatorDesigner, string> GetDesignTimeHtml
            {
                [ShimMethodAttribute("GetDesignTimeHtml", 20)]
                set
                {
                    // This is a type-wide detour. Null is passed instead of an instance, and
                    // typeof(string) with no parameter types pins the exact GetDesignTimeHtml
                    // signature.
                    ShimRuntime.SetShimPublicInstance(
                                value, typeof(MenuSeparatorDesigner), null, "GetDesignTimeHtml", typeof(string), new System.Type[0]);
                }
            }
        }
    }
}
