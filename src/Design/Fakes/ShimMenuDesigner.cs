/*
 * Lets tests running under Microsoft Fakes detour MenuDesigner, replacing its parameterless
 * constructor and GetDesignTimeHtml either for one wrapped instance or for every instance. Each
 * setter hands a delegate to ShimRuntime, keyed by the target type, method name, return type and
 * an empty parameter-type list, so only the parameterless signatures are matched. The Bind
 * overloads route the interface members of the wrapped instance to another object. Behavior
 * decides what happens to members that no delegate covers. None of this takes effect outside an
 * active ShimsContext.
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
    
    
    [DebuggerDisplayAttribute("MenuDesigner 的填充码")]
    [DebuggerNonUserCodeAttribute()]
    [ShimClassAttribute(typeof(MenuDesigner))]
    public class ShimMenuDesigner : ShimBase<MenuDesigner>
    {
        public ShimMenuDesigner()
        {
        }
        
        /// <summary>
        /// Wraps an existing MenuDesigner, which ShimBase then exposes as Instance, so that
        /// instance-level setters such as GetDesignTimeHtml detour only that object.
        /// </summary>
        public ShimMenuDesigner(MenuDesigner instance) : 
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            // CurrentProxy does not fix a behavior now: each call to an unshimmed member is
            // forwarded to whatever ShimBehaviors.Current is at the time of the call.
            ShimMenuDesigner.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            ShimMenuDesigner.Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                // This property has no getter, so the behavior is attached to the whole type and
                // cannot be read back through it.
                ShimBehaviors.AttachToType(typeof(MenuDesigner), value);
            }
        }
        
        public ShimMenuDesigner Bind(IComponentInitializer target)
        {
            // A null target is rejected before anything is registered with ShimRuntime, so a
            // failed call leaves no partial binding.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<MenuDesigner, ShimMenuDesigner, IComponentInitializer>(this, target);
            // Returning this lets Bind calls for several interfaces be chained in one expression.
            return this;
        }
        
        public ShimMenuDesigner Bind(IDesigner target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<MenuDesigner, ShimMenuDesigner, IDesigner>(this, target);
            return this;
        }
        
        public ShimMenuDesigner Bind(IDesignerFilter target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<MenuDesigner, ShimMenuDesigner, IDesignerFilter>(this, target);
            return this;
        }
        
        public ShimMenuDesigner Bind(ITreeDesigner target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<MenuDesigner, ShimMenuDesigner, ITreeDesigner>(this, target);
            return this;
        }
        
        public ShimMenuDesigner Bind(System.IDisposable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<MenuDesigner, ShimMenuDesigner, System.IDisposable>(this, target);
            return this;
        }
        
        public static FakesDelegates.Action<MenuDesigner> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passing null as the instance makes the detour apply to every parameterless
                // construction, and the delegate receives the newly created object.
                ShimRuntime.SetShimPublicInstance(
                            value, typeof(MenuDesigner), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        public FakesDelegates.Func<string> GetDesignTimeHtml
        {
            [ShimMethodAttribute("GetDesignTimeHtml", 20)]
            set
            {
                // Uncurrify adapts the instance-free Func<string> to the instance-taking form that
                // ShimRuntime expects, ignoring the instance argument, and base.Instance limits
                // the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(
                            FakesExtensions.Uncurrify<MenuDesigner, string>(value), typeof(MenuDesigner), base.Instance, "GetDesignTimeHtml", typeof(string), new System.Type[0]);
            }
        }
        
        public static class AllInstances
        {
            public static FakesDelegates.Func<MenuDesigner, string> GetDesignTimeHtml
            {
                [ShimMethodAttribute("GetDesignTimeHtml", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                                value, typeof(MenuDesigner), null, "GetDesignTimeHtml", typeof(string), new System.Type[0]);
                }
            }
        }
    }
}
