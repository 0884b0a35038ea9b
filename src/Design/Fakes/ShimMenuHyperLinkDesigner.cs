/*
 * Supplies Microsoft Fakes detours for MenuHyperLinkDesigner so a test can substitute its
 * parameterless constructor and its GetDesignTimeHtml method. A detour is registered through
 * ShimRuntime in one of two ways. The instance property registers it against one wrapped instance,
 * while AllInstances and Constructor pass no instance and register it against the type as a whole.
 * Members that no delegate covers follow the behavior chosen with BehaveAsCurrent,
 * BehaveAsNotImplemented or the Behavior setter. Each of the five Bind overloads forwards one
 * interface of the wrapped object to a supplied implementation and returns the same shim. These
 * registrations act only inside an active ShimsContext.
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
    
    
    [DebuggerDisplayAttribute("MenuHyperLinkDesigner 的填充码")]
    [DebuggerNonUserCodeAttribute()]
    [ShimClassAttribute(typeof(MenuHyperLinkDesigner))]
    public class ShimMenuHyperLinkDesigner : ShimBase<MenuHyperLinkDesigner>
    {
        /// <summary>
        /// This form does not take a caller-supplied object; the choice of underlying instance is
        /// left to ShimBase.
        /// </summary>
        public ShimMenuHyperLinkDesigner()
        {
        }
        
        public ShimMenuHyperLinkDesigner(MenuHyperLinkDesigner instance) : 
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            ShimMenuHyperLinkDesigner.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member of the type without a detour throws instead of
            // running the real code, which exposes calls the test did not expect.
            ShimMenuHyperLinkDesigner.Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaching to typeof(MenuHyperLinkDesigner) affects every instance of the type,
                // not just the one this shim wraps.
                ShimBehaviors.AttachToType(typeof(MenuHyperLinkDesigner), value);
            }
        }
        
        public ShimMenuHyperLinkDesigner Bind(IComponentInitializer target)
        {
            // The null check comes first, so ShimRuntime.Bind never receives a null target.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<MenuHyperLinkDesigner, ShimMenuHyperLinkDesigner, IComponentInitializer>(this, target);
            // To bind more than one interface, call Bind again on the returned shim.
            return this;
        }
        
        public ShimMenuHyperLinkDesigner Bind(IDesigner target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<MenuHyperLinkDesigner, ShimMenuHyperLinkDesigner, IDesigner>(this, target);
            return this;
        }
        
        public ShimMenuHyperLinkDesigner Bind(IDesignerFilter target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<MenuHyperLinkDesigner, ShimMenuHyperLinkDesigner, IDesignerFilter>(this, target);
            return this;
        }
        
        public ShimMenuHyperLinkDesigner Bind(ITreeDesigner target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<MenuHyperLinkDesigner, ShimMenuHyperLinkDesigner, ITreeDesigner>(this, target);
            return this;
        }
        
        public ShimMenuHyperLinkDesigner Bind(System.IDisposable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<MenuHyperLinkDesigner, ShimMenuHyperLinkDesigner, System.IDisposable>(this, target);
            return this;
        }
        
        public static FakesDelegates.Action<MenuHyperLinkDesigner> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The empty Type array selects the constructor with no parameters, so constructor
                // overloads that take arguments are not affected by this setter.
                ShimRuntime.SetShimPublicInstance(
                            value, typeof(MenuHyperLinkDesigner), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        public FakesDelegates.Func<string> GetDesignTimeHtml
        {
            [ShimMethodAttribute("GetDesignTimeHtml", 20)]
            set
            {
                // Because base.Instance is passed, only the wrapped designer returns the
                // delegate's string. Other MenuHyperLinkDesigner objects are unaffected unless
                // AllInstances.GetDesignTimeHtml is also set.
                ShimRuntime.SetShimPublicInstance(
                            FakesExtensions.Uncurrify<MenuHyperLinkDesigner, string>(value), typeof(MenuHyperLinkDesigner), base.Instance, "GetDesignTimeHtml", typeof(string), new System.Type[0]);
            }
        }
        
        public static class AllInstances
        {
            public static FakesDelegates.Func<MenuHyperLinkDesigner, string> GetDesignTimeHtml
            {
                [ShimMethodAttribute("GetDesignTimeHtml", 20)]
                set
                {
                    // Here the delegate receives the designer it is invoked on, so one function
                    // can answer differently for each instance. Passing null registers it for the
                    // whole type.
                    ShimRuntime.SetShimPublicInstance(
                                value, typeof(MenuHyperLinkDesigner), null, "GetDesignTimeHtml", typeof(string), new System.Type[0]);
                }
            }
        }
    }
}
