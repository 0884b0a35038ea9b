/*
 * Gives tests under Microsoft Fakes control over ToolbarFill. Static members reach every
 * ToolbarFill: Behavior decides what unshimmed members do, Constructor replaces the parameterless
 * constructor, and the nested AllInstances class detours the non-public OnAjaxPreRender and
 * OnFirstPreRender methods for all objects. A shim wrapping one existing ToolbarFill narrows those
 * same two detours to that object, and its Bind overloads send the object's component and
 * System.Web.UI interface members to other implementations. All of it only takes effect inside an
 * open ShimsContext.
 */
namespace VallaVan.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>ToolbarFill 的填充码</summary>
    [SuppressMessage("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes")]
    [DebuggerDisplay(@"ToolbarFill 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(ToolbarFill))]
    public class ShimToolbarFill : ShimBase<ToolbarFill>
    {
        
        public ShimToolbarFill()
        {
        }
        
        public ShimToolbarFill(ToolbarFill instance) : 
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            // Unshimmed members then follow ShimBehaviors.Current as it stands when each call
            // happens, not as it stood when this was set.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                // Being static, this affects every ToolbarFill rather than the instance any one
                // shim wraps.
                ShimBehaviors.AttachToType(typeof(ToolbarFill), value);
            }
        }
        
        public ShimToolbarFill Bind(System.ComponentModel.IComponent target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Redirects the wrapped instance's IComponent members to target and returns this so
            // calls can chain; the null check above guards each overload alike.
            ShimRuntime.Bind<ToolbarFill, ShimToolbarFill, System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        public ShimToolbarFill Bind(System.Web.UI.IControlBuilderAccessor target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ToolbarFill, ShimToolbarFill, System.Web.UI.IControlBuilderAccessor>(this, target);
            return this;
        }
        
        public ShimToolbarFill Bind(System.Web.UI.IControlDesignerAccessor target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ToolbarFill, ShimToolbarFill, System.Web.UI.IControlDesignerAccessor>(this, target);
            return this;
        }
        
        public ShimToolbarFill Bind(System.Web.UI.IDataBindingsAccessor target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ToolbarFill, ShimToolbarFill, System.Web.UI.IDataBindingsAccessor>(this, target);
            return this;
        }
        
        public ShimToolbarFill Bind(System.Web.UI.IExpressionsAccessor target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ToolbarFill, ShimToolbarFill, System.Web.UI.IExpressionsAccessor>(this, target);
            return this;
        }
        
        public ShimToolbarFill Bind(System.Web.UI.INamingContainer target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ToolbarFill, ShimToolbarFill, System.Web.UI.INamingContainer>(this, target);
            return this;
        }
        
        public ShimToolbarFill Bind(System.Web.UI.IParserAccessor target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ToolbarFill, ShimToolbarFill, System.Web.UI.IParserAccessor>(this, target);
            return this;
        }
        
        public ShimToolbarFill Bind(System.Web.UI.IUrlResolutionService target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ToolbarFill, ShimToolbarFill, System.Web.UI.IUrlResolutionService>(this, target);
            return this;
        }
        
        /// <summary>
        /// An argument that implements several of these interfaces, as a ToolbarFill itself would,
        /// has to be cast to one of them or the overload call is ambiguous.
        /// </summary>
        public ShimToolbarFill Bind(System.IDisposable target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ToolbarFill, ShimToolbarFill, System.IDisposable>(this, target);
            return this;
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolbarFill> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // With no Type array the runtime matches the constructor that takes no parameters;
                // the delegate receives the object being built, and the null instance applies the
                // shim to every ToolbarFill constructed while it is set.
                ShimRuntime.SetShimPublicInstance(
                            (value), typeof(ToolbarFill), null, ".ctor", typeof(void));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender
        {
            [ShimMethod("OnAjaxPreRender", 36)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the ToolbarFill
                // as its first argument, and passing this.Instance limits the detour to the
                // wrapped object. SetShimNonPublicInstance is needed because OnAjaxPreRender is
                // not public, so tests can only replace it through this shim.
                ShimRuntime.SetShimNonPublicInstance(
                            (value.Uncurrify<ToolbarFill>()), typeof(ToolbarFill), this.Instance, "OnAjaxPreRender", typeof(void));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender
        {
            [ShimMethod("OnFirstPreRender", 36)]
            set
            {
                // Same pattern as OnAjaxPreRender: the detour replaces OnFirstPreRender on the
                // wrapped object only, and typeof(void) with no Type array selects the overload
                // with no parameters.
                ShimRuntime.SetShimNonPublicInstance(
                            (value.Uncurrify<ToolbarFill>()), typeof(ToolbarFill), this.Instance, "OnFirstPreRender", typeof(void));
            }
        }
        
        /// <summary>ToolbarFill.AllInstances 的填充码</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the instance property, this delegate takes the ToolbarFill explicitly and is
            /// registered with a null instance, so it runs for every object and receives whichever
            /// one the call was made on.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolbarFill> OnAjaxPreRender
            {
                [ShimMethod("OnAjaxPreRender", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(
                                (value), typeof(ToolbarFill), null, "OnAjaxPreRender", typeof(void));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolbarFill> OnFirstPreRender
            {
                [ShimMethod("OnFirstPreRender", 36)]
                set
                {
                    // Registered against the type with no instance, so it also covers ToolbarFill
                    // objects created after it is set.
                    ShimRuntime.SetShimNonPublicInstance(
                                (value), typeof(ToolbarFill), null, "OnFirstPreRender", typeof(void));
                }
            }
        }
    }
}
