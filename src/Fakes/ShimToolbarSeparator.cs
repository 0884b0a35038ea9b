/*
 * Lets tests replace how ToolbarSeparator behaves through Microsoft Fakes shims, either for one
 * wrapped object or for every object of the type. A ShimToolbarSeparator built around an object
 * sends its two non-public pre-render handlers to delegates for that object only. The static
 * Constructor setter and the nested AllInstances class pass a null instance, so their delegates
 * apply to every object of the type. The static Behavior members decide what members without a
 * delegate do. The Bind overloads send one interface of the wrapped object to another
 * implementation. Registrations only take effect inside an active ShimsContext.
 */
namespace VallaVan.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>ToolbarSeparator 的填充码</summary>
    [SuppressMessage("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes")]
    [DebuggerDisplay(@"ToolbarSeparator 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(ToolbarSeparator))]
    public class ShimToolbarSeparator : ShimBase<ToolbarSeparator>
    {
        
        public ShimToolbarSeparator()
        {
        }
        
        /// <summary>
        /// Wraps an object the test already holds, so the per-instance setters below act only on
        /// that object through Instance.
        /// </summary>
        public ShimToolbarSeparator(ToolbarSeparator instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Members with no delegate fall through to the real ToolbarSeparator code instead of
        /// failing.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members with no delegate throw, so any call the test did not plan for shows up at once.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Has a setter only, and attaches the chosen behavior to the ToolbarSeparator type as a
        /// whole rather than to this shim's object.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(ToolbarSeparator), value);
            }
        }
        
        /// <summary>
        /// A null target throws ArgumentNullException before ShimRuntime is reached, and returning
        /// this lets several Bind calls chain.
        /// </summary>
        public ShimToolbarSeparator Bind(System.ComponentModel.IComponent target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ToolbarSeparator, ShimToolbarSeparator, System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Each remaining overload follows the same pattern for its own interface, so binding
        /// several interfaces takes one call per interface.
        /// </summary>
        public ShimToolbarSeparator Bind(System.Web.UI.IControlBuilderAccessor target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ToolbarSeparator, ShimToolbarSeparator, System.Web.UI.IControlBuilderAccessor>(this, target);
            return this;
        }
        
        public ShimToolbarSeparator Bind(System.Web.UI.IControlDesignerAccessor target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ToolbarSeparator, ShimToolbarSeparator, System.Web.UI.IControlDesignerAccessor>(this, target);
            return this;
        }
        
        public ShimToolbarSeparator Bind(System.Web.UI.IDataBindingsAccessor target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ToolbarSeparator, ShimToolbarSeparator, System.Web.UI.IDataBindingsAccessor>(this, target);
            return this;
        }
        
        public ShimToolbarSeparator Bind(System.Web.UI.IExpressionsAccessor target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ToolbarSeparator, ShimToolbarSeparator, System.Web.UI.IExpressionsAccessor>(this, target);
            return this;
        }
        
        public ShimToolbarSeparator Bind(System.Web.UI.INamingContainer target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ToolbarSeparator, ShimToolbarSeparator, System.Web.UI.INamingContainer>(this, target);
            return this;
        }
        
        public ShimToolbarSeparator Bind(System.Web.UI.IParserAccessor target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ToolbarSeparator, ShimToolbarSeparator, System.Web.UI.IParserAccessor>(this, target);
            return this;
        }
        
        public ShimToolbarSeparator Bind(System.Web.UI.IUrlResolutionService target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ToolbarSeparator, ShimToolbarSeparator, System.Web.UI.IUrlResolutionService>(this, target);
            return this;
        }
        
        public ShimToolbarSeparator Bind(System.IDisposable target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ToolbarSeparator, ShimToolbarSeparator, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Is static because no object exists yet: the delegate receives each newly constructed
        /// ToolbarSeparator, and the null instance makes the registration cover every construction.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolbarSeparator> Constructor
        {
            // The number in each ShimMethod attribute pairs with the call below it: 20 appears
            // with SetShimPublicInstance and 36 with SetShimNonPublicInstance throughout.
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                            (value), typeof(ToolbarSeparator), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// OnAjaxPreRender is not public, so the non-public call is used. Uncurrify turns the
        /// parameterless delegate into one that takes the ToolbarSeparator, and this.Instance
        /// limits the replacement to the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender
        {
            [ShimMethod("OnAjaxPreRender", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(
                            (value.Uncurrify<ToolbarSeparator>()), typeof(ToolbarSeparator), this.Instance, "OnAjaxPreRender", typeof(void));
            }
        }
        
        /// <summary>
        /// Registered independently of OnAjaxPreRender, so setting one handler leaves the other
        /// under the configured Behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender
        {
            [ShimMethod("OnFirstPreRender", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(
                            (value.Uncurrify<ToolbarSeparator>()), typeof(ToolbarSeparator), this.Instance, "OnFirstPreRender", typeof(void));
            }
        }
        
        /// <summary>ToolbarSeparator.AllInstances 的填充码</summary>
        public static class AllInstances
        {
            /// <summary>
            /// The delegate already takes the ToolbarSeparator, so no Uncurrify is needed, and the
            /// null instance targets every object rather than one.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolbarSeparator> OnAjaxPreRender
            {
                [ShimMethod("OnAjaxPreRender", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(
                                (value), typeof(ToolbarSeparator), null, "OnAjaxPreRender", typeof(void));
                }
            }
            
            /// <summary>
            /// Type-wide counterpart of OnFirstPreRender; its argument tells the delegate which
            /// object the call was made on.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolbarSeparator> OnFirstPreRender
            {
                [ShimMethod("OnFirstPreRender", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(
                                (value), typeof(ToolbarSeparator), null, "OnFirstPreRender", typeof(void));
                }
            }
        }
    }
}
