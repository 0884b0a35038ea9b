/*
 * Gives Microsoft Fakes tests control over MenuTextDesigner by swapping its parameterless
 * constructor and GetDesignTimeHtml for test delegates. A shim either wraps a given designer or
 * relies on ShimBase for its instance. Instance-level detours then go through ShimRuntime with
 * that wrapped object. Constructor and AllInstances register with no object and so reach every
 * designer of the type. Members with no detour fall back to the behavior attached through
 * Behavior. Each Bind overload forwards one implemented interface to a substitute object and then
 * returns the shim. Registrations take effect only inside an active ShimsContext.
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
    
    
    [DebuggerDisplayAttribute("MenuTextDesigner 的填充码")]
    [DebuggerNonUserCodeAttribute()]
    [ShimClassAttribute(typeof(MenuTextDesigner))]
    public class ShimMenuTextDesigner : ShimBase<MenuTextDesigner>
    {
        public ShimMenuTextDesigner()
        {
        }
        
        /// <summary>
        /// The given designer becomes the instance that the GetDesignTimeHtml setter and the Bind
        /// overloads act on.
        /// </summary>
        public ShimMenuTextDesigner(MenuTextDesigner instance) : 
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            // Choose this when the fallback for unshimmed members should track
            // ShimBehaviors.Current, which may change while the test runs.
            ShimMenuTextDesigner.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            // Unexpected calls on MenuTextDesigner then fail with an exception rather than running
            // real designer code.
            ShimMenuTextDesigner.Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                // There is no getter, so code cannot query which behavior is in force for the
                // type.
                ShimBehaviors.AttachToType(typeof(MenuTextDesigner), value);
            }
        }
        
        public ShimMenuTextDesigner Bind(IComponentInitializer target)
        {
            // Null is rejected up front, and the ArgumentNullException carries the parameter name
            // target.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<MenuTextDesigner, ShimMenuTextDesigner, IComponentInitializer>(this, target);
            return this;
        }
        
        public ShimMenuTextDesigner Bind(IDesigner target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<MenuTextDesigner, ShimMenuTextDesigner, IDesigner>(this, target);
            return this;
        }
        
        public ShimMenuTextDesigner Bind(IDesignerFilter target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<MenuTextDesigner, ShimMenuTextDesigner, IDesignerFilter>(this, target);
            return this;
        }
        
        public ShimMenuTextDesigner Bind(ITreeDesigner target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binding ITreeDesigner routes that interface's members on the wrapped designer to the
            // target.
            ShimRuntime.Bind<MenuTextDesigner, ShimMenuTextDesigner, ITreeDesigner>(this, target);
            return this;
        }
        
        public ShimMenuTextDesigner Bind(System.IDisposable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<MenuTextDesigner, ShimMenuTextDesigner, System.IDisposable>(this, target);
            // The same shim is returned, so bindings for several interfaces can be written in one
            // expression.
            return this;
        }
        
        public static FakesDelegates.Action<MenuTextDesigner> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate runs for each MenuTextDesigner built with the parameterless
                // constructor. Overloads with parameters are not matched because the signature
                // list is empty.
                ShimRuntime.SetShimPublicInstance(
                            value, typeof(MenuTextDesigner), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        public FakesDelegates.Func<string> GetDesignTimeHtml
        {
            [ShimMethodAttribute("GetDesignTimeHtml", 20)]
            set
            {
                // Uncurrify turns the argument-less delegate into one that takes and ignores the
                // designer, so the same string comes back whatever the object's state. Passing
                // base.Instance confines the detour to this shim's object.
                ShimRuntime.SetShimPublicInstance(
                            FakesExtensions.Uncurrify<MenuTextDesigner, string>(value), typeof(MenuTextDesigner), base.Instance, "GetDesignTimeHtml", typeof(string), new System.Type[0]);
            }
        }
        
        public static class AllInstances
        {
            public static FakesDelegates.Func<MenuTextDesigner, string> GetDesignTimeHtml
            {
                [ShimMethodAttribute("GetDesignTimeHtml", 20)]
                set
                {
                    // Prefer this over the instance property when the designer is created inside
                    // the code under test and no shim instance is at hand.
                    ShimRuntime.SetShimPublicInstance(
                                value, typeof(MenuTextDesigner), null, "GetDesignTimeHtml", typeof(string), new System.Type[0]);
                }
            }
        }
    }
}
