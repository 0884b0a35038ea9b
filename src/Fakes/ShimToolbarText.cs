/*
 * Gives tests control over ToolbarText under Microsoft Fakes, covering its two non-public
 * pre-render handlers and the public Text property. Per-instance setters on a ShimToolbarText bind
 * delegates to the one object it wraps. Constructor and the AllInstances setters register against
 * the type with a null instance. The static Behavior members choose what happens to members left
 * without a delegate, and the Bind overloads hand a whole interface of the wrapped object to
 * another implementation. The getter and setter of Text are separate methods, so each needs its
 * own delegate.
 */
namespace VallaVan.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>ToolbarText 的填充码</summary>
    [SuppressMessage("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes")]
    [DebuggerDisplay(@"ToolbarText 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(ToolbarText))]
    public class ShimToolbarText : ShimBase<ToolbarText>
    {
        
        public ShimToolbarText()
        {
        }
        
        /// <summary>
        /// Ties the shim to an object the test already has; Instance then names that object in
        /// every per-instance registration below.
        /// </summary>
        public ShimToolbarText(ToolbarText instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Unreplaced members run their real code, so a test can shim only Text and leave the rest
        /// of ToolbarText working.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Unreplaced members throw instead, making any call outside the shimmed set fail the test.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Applies to the type, so it also governs ToolbarText objects never wrapped in a
        /// ShimToolbarText.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(ToolbarText), value);
            }
        }
        
        /// <summary>
        /// Rejects a null target with ArgumentNullException before anything is registered, and
        /// returns this so calls can chain.
        /// </summary>
        public ShimToolbarText Bind(System.ComponentModel.IComponent target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ToolbarText, ShimToolbarText, System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        public ShimToolbarText Bind(System.Web.UI.IControlBuilderAccessor target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ToolbarText, ShimToolbarText, System.Web.UI.IControlBuilderAccessor>(this, target);
            return this;
        }
        
        public ShimToolbarText Bind(System.Web.UI.IControlDesignerAccessor target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ToolbarText, ShimToolbarText, System.Web.UI.IControlDesignerAccessor>(this, target);
            return this;
        }
        
        public ShimToolbarText Bind(System.Web.UI.IDataBindingsAccessor target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ToolbarText, ShimToolbarText, System.Web.UI.IDataBindingsAccessor>(this, target);
            return this;
        }
        
        public ShimToolbarText Bind(System.Web.UI.IExpressionsAccessor target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ToolbarText, ShimToolbarText, System.Web.UI.IExpressionsAccessor>(this, target);
            return this;
        }
        
        public ShimToolbarText Bind(System.Web.UI.INamingContainer target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ToolbarText, ShimToolbarText, System.Web.UI.INamingContainer>(this, target);
            return this;
        }
        
        public ShimToolbarText Bind(System.Web.UI.IParserAccessor target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ToolbarText, ShimToolbarText, System.Web.UI.IParserAccessor>(this, target);
            return this;
        }
        
        public ShimToolbarText Bind(System.Web.UI.IUrlResolutionService target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ToolbarText, ShimToolbarText, System.Web.UI.IUrlResolutionService>(this, target);
            return this;
        }
        
        public ShimToolbarText Bind(System.IDisposable target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ToolbarText, ShimToolbarText, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// The delegate runs for each new ToolbarText and receives it as its only argument, which
        /// is the point where a test can wrap the new object in a ShimToolbarText.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolbarText> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                            (value), typeof(ToolbarText), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// The handler is non-public, so the non-public call is used; Uncurrify adds the
        /// ToolbarText argument that the registration needs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender
        {
            [ShimMethod("OnAjaxPreRender", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(
                            (value.Uncurrify<ToolbarText>()), typeof(ToolbarText), this.Instance, "OnAjaxPreRender", typeof(void));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender
        {
            [ShimMethod("OnFirstPreRender", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(
                            (value.Uncurrify<ToolbarText>()), typeof(ToolbarText), this.Instance, "OnFirstPreRender", typeof(void));
            }
        }
        
        /// <summary>
        /// Replaces get_Text for the wrapped object only. Uncurrify turns the Func&lt;string&gt;
        /// into a function of the ToolbarText, and typeof(string) matches the getter's return type.
        /// No parameter types are passed because the getter takes none.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet
        {
            [ShimMethod("get_Text", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                            (value.Uncurrify<ToolbarText, string>()), typeof(ToolbarText), this.Instance, "get_Text", typeof(string));
            }
        }
        
        /// <summary>
        /// set_Text takes a string, so the Type array names it to select that exact method. The
        /// delegate receives the value being assigned, for example "Save" for an assignment of Text
        /// = "Save".
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString
        {
            [ShimMethod("set_Text", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                            (value.Uncurrify<ToolbarText, string>()), typeof(ToolbarText), this.Instance, "set_Text", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>ToolbarText.AllInstances 的填充码</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide registrations take the ToolbarText as the first argument directly, so they
            /// skip Uncurrify and pass null as the instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolbarText> OnAjaxPreRender
            {
                [ShimMethod("OnAjaxPreRender", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(
                                (value), typeof(ToolbarText), null, "OnAjaxPreRender", typeof(void));
                }
            }
            
            /// <summary>
            /// Same type-wide scheme for OnFirstPreRender, kept separate from the OnAjaxPreRender
            /// hook.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolbarText> OnFirstPreRender
            {
                [ShimMethod("OnFirstPreRender", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(
                                (value), typeof(ToolbarText), null, "OnFirstPreRender", typeof(void));
                }
            }
            
            /// <summary>
            /// Reads of Text on any ToolbarText are answered by this delegate, which receives the
            /// object being read from.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ToolbarText, string> TextGet
            {
                [ShimMethod("get_Text", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                                (value), typeof(ToolbarText), null, "get_Text", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide setter hook: the delegate gets the target object, then the assigned
            /// string, and the Type array again selects the string overload of set_Text.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolbarText, string> TextSetString
            {
                [ShimMethod("set_Text", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                                (value), typeof(ToolbarText), null, "set_Text", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
