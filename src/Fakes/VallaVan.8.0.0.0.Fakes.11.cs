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
        
        /// <summary>
        /// Creates a shim with its own ToolbarFill whose constructor does not run. Per-instance
        /// detours set on it apply to that object only.
        /// </summary>
        public ShimToolbarFill()
        {
        }
        
        /// <summary>
        /// Wraps an existing object, such as the one handed to a Constructor detour, so
        /// per-instance detours can target it.
        /// </summary>
        public ShimToolbarFill(ToolbarFill instance) : 
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            // Members without a detour run the real ToolbarFill code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            // Members without a detour throw, so any call the test did not set up fails loudly.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                // Applies to every member of every ToolbarFill that has no detour of its own.
                // Write-only: the current behavior cannot be read back, only replaced.
                ShimBehaviors.AttachToType(typeof(ToolbarFill), value);
            }
        }
        
        public ShimToolbarFill Bind(System.ComponentModel.IComponent target)
        {
            // A null target is rejected here, before anything is bound.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Routes this interface's members on the shimmed object to the matching members of
            // target. Returns the shim so several Bind calls can be chained.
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
                // Instance is null because no object exists yet when a constructor runs. The
                // detour therefore applies to every ToolbarFill built while it is set. The
                // delegate runs in place of the constructor body and gets the new object.
                ShimRuntime.SetShimPublicInstance(
                            ((Delegate)(value)), typeof(ToolbarFill), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Non-public hook, so it is reached through SetShimNonPublicInstance. Affects only the
        /// wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender
        {
            [ShimMethod("OnAjaxPreRender", 36)]
            set
            {
                // Uncurrify turns this parameterless delegate into one that takes the ToolbarFill
                // as its first argument, because the runtime calls every instance detour with the
                // receiving object. The test's delegate ignores that argument. Passing
                // this.Instance limits the detour to this one object.
                ShimRuntime.SetShimNonPublicInstance(
                            ((Delegate)(value.Uncurrify<ToolbarFill>())), typeof(ToolbarFill), this.Instance, "OnAjaxPreRender", typeof(void));
            }
        }
        
        /// <summary>
        /// Same scoping as OnAjaxPreRender: only this object runs the delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender
        {
            [ShimMethod("OnFirstPreRender", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(
                            ((Delegate)(value.Uncurrify<ToolbarFill>())), typeof(ToolbarFill), this.Instance, "OnFirstPreRender", typeof(void));
            }
        }
        
        /// <summary>ToolbarFill.AllInstances 的填充码</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide counterpart of the instance OnAjaxPreRender detour. The delegate receives
            /// the object being rendered.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolbarFill> OnAjaxPreRender
            {
                [ShimMethod("OnAjaxPreRender", 36)]
                set
                {
                    // A null instance means every ToolbarFill, including ones created later, runs
                    // this delegate. The delegate gets the object as its argument, so no Uncurrify
                    // is needed.
                    ShimRuntime.SetShimNonPublicInstance(
                                ((Delegate)(value)), typeof(ToolbarFill), null, "OnAjaxPreRender", typeof(void));
                }
            }
            
            /// <summary>
            /// Type-wide counterpart of the instance OnFirstPreRender detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolbarFill> OnFirstPreRender
            {
                [ShimMethod("OnFirstPreRender", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(
                                ((Delegate)(value)), typeof(ToolbarFill), null, "OnFirstPreRender", typeof(void));
                }
            }
        }
    }
}

namespace VallaVan.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>ToolbarItemsEditor 的填充码</summary>
    [SuppressMessage("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes")]
    [DebuggerDisplay(@"ToolbarItemsEditor 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(ToolbarItemsEditor))]
    public class ShimToolbarItemsEditor : ShimBase<ToolbarItemsEditor>
    {
        
        /// <summary>
        /// Creates a shim with its own ToolbarItemsEditor whose constructor does not run.
        /// </summary>
        public ShimToolbarItemsEditor()
        {
        }
        
        /// <summary>
        /// Wraps an existing editor so CreateNewItemTypes can be replaced for it alone.
        /// </summary>
        public ShimToolbarItemsEditor(ToolbarItemsEditor instance) : 
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Covers every ToolbarItemsEditor member that has no detour of its own.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(ToolbarItemsEditor), value);
            }
        }
        
        /// <summary>
        /// Static, because it affects every ToolbarItemsEditor built with a Type argument. The
        /// delegate gets the new editor and that Type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolbarItemsEditor, System.Type> ConstructorType
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The Type array selects the constructor overload that takes a System.Type.
                // Without it the runtime would look for a parameterless constructor instead.
                ShimRuntime.SetShimPublicInstance(
                            ((Delegate)(value)), typeof(ToolbarItemsEditor), null, ".ctor", typeof(void), new Type[] {
                        typeof(Type)});
            }
        }
        
        /// <summary>
        /// The delegate's array becomes the result of CreateNewItemTypes for this editor only. The
        /// editor is curried away, as with the other instance detours.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type[]> CreateNewItemTypes
        {
            [ShimMethod("CreateNewItemTypes", 36)]
            set
            {
                // The return type passed here must stay Type[], or the runtime will not match the
                // method.
                ShimRuntime.SetShimNonPublicInstance(
                            ((Delegate)(value.Uncurrify<ToolbarItemsEditor, System.Type[]>())), typeof(ToolbarItemsEditor), this.Instance, "CreateNewItemTypes", typeof(Type[]));
            }
        }
        
        /// <summary>ToolbarItemsEditor.AllInstances 的填充码</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Every editor returns this delegate's array. The delegate receives the editor it was
            /// called on.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ToolbarItemsEditor, System.Type[]> CreateNewItemTypes
            {
                [ShimMethod("CreateNewItemTypes", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(
                                ((Delegate)(value)), typeof(ToolbarItemsEditor), null, "CreateNewItemTypes", typeof(Type[]));
                }
            }
        }
    }
}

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
        
        /// <summary>
        /// Creates a shim with its own ToolbarSeparator whose constructor does not run.
        /// </summary>
        public ShimToolbarSeparator()
        {
        }
        
        /// <summary>
        /// Wraps an existing separator so detours set on this shim affect only it.
        /// </summary>
        public ShimToolbarSeparator(ToolbarSeparator instance) : 
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Covers every ToolbarSeparator member that has no detour of its own.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(ToolbarSeparator), value);
            }
        }
        
        /// <summary>
        /// Same rule as the ToolbarFill Bind overloads: a null target throws, and the shim is
        /// returned for chaining.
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
        /// Replaces the parameterless ToolbarSeparator constructor for all objects. The delegate
        /// gets the new object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolbarSeparator> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                            ((Delegate)(value)), typeof(ToolbarSeparator), null, ".ctor", typeof(void));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender
        {
            [ShimMethod("OnAjaxPreRender", 36)]
            set
            {
                // Detour for this separator only; the delegate ignores the receiving object.
                ShimRuntime.SetShimNonPublicInstance(
                            ((Delegate)(value.Uncurrify<ToolbarSeparator>())), typeof(ToolbarSeparator), this.Instance, "OnAjaxPreRender", typeof(void));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender
        {
            [ShimMethod("OnFirstPreRender", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(
                            ((Delegate)(value.Uncurrify<ToolbarSeparator>())), typeof(ToolbarSeparator), this.Instance, "OnFirstPreRender", typeof(void));
            }
        }
        
        /// <summary>ToolbarSeparator.AllInstances 的填充码</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Every separator runs this delegate; it receives the separator as its argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolbarSeparator> OnAjaxPreRender
            {
                [ShimMethod("OnAjaxPreRender", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(
                                ((Delegate)(value)), typeof(ToolbarSeparator), null, "OnAjaxPreRender", typeof(void));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolbarSeparator> OnFirstPreRender
            {
                [ShimMethod("OnFirstPreRender", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(
                                ((Delegate)(value)), typeof(ToolbarSeparator), null, "OnFirstPreRender", typeof(void));
                }
            }
        }
    }
}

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
        
        /// <summary>
        /// Creates a shim with its own ToolbarText whose constructor does not run.
        /// </summary>
        public ShimToolbarText()
        {
        }
        
        /// <summary>
        /// Wraps an existing label so Text and render detours affect only it.
        /// </summary>
        public ShimToolbarText(ToolbarText instance) : 
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Covers every ToolbarText member that has no detour of its own.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(ToolbarText), value);
            }
        }
        
        /// <summary>
        /// A null target throws; otherwise this interface on the label is routed to target.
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
        /// Replaces the parameterless ToolbarText constructor for all objects.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolbarText> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                            ((Delegate)(value)), typeof(ToolbarText), null, ".ctor", typeof(void));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender
        {
            [ShimMethod("OnAjaxPreRender", 36)]
            set
            {
                // Instance-only render hook for this label.
                ShimRuntime.SetShimNonPublicInstance(
                            ((Delegate)(value.Uncurrify<ToolbarText>())), typeof(ToolbarText), this.Instance, "OnAjaxPreRender", typeof(void));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender
        {
            [ShimMethod("OnFirstPreRender", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(
                            ((Delegate)(value.Uncurrify<ToolbarText>())), typeof(ToolbarText), this.Instance, "OnFirstPreRender", typeof(void));
            }
        }
        
        /// <summary>
        /// Reads of Text on this label return the delegate's result. The real getter does not run.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet
        {
            [ShimMethod("get_Text", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                            ((Delegate)(value.Uncurrify<ToolbarText, string>())), typeof(ToolbarText), this.Instance, "get_Text", typeof(string));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString
        {
            [ShimMethod("set_Text", 20)]
            set
            {
                // The string parameter type picks the Text setter by signature. A delegate set
                // here replaces assignments to Text on this one object only.
                ShimRuntime.SetShimPublicInstance(
                            ((Delegate)(value.Uncurrify<ToolbarText, string>())), typeof(ToolbarText), this.Instance, "set_Text", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>ToolbarText.AllInstances 的填充码</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide render hook for every label.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolbarText> OnAjaxPreRender
            {
                [ShimMethod("OnAjaxPreRender", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(
                                ((Delegate)(value)), typeof(ToolbarText), null, "OnAjaxPreRender", typeof(void));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolbarText> OnFirstPreRender
            {
                [ShimMethod("OnFirstPreRender", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(
                                ((Delegate)(value)), typeof(ToolbarText), null, "OnFirstPreRender", typeof(void));
                }
            }
            
            /// <summary>
            /// Every label's Text getter runs this delegate, which receives the label as its
            /// argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ToolbarText, string> TextGet
            {
                [ShimMethod("get_Text", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                                ((Delegate)(value)), typeof(ToolbarText), null, "get_Text", typeof(string));
                }
            }
            
            /// <summary>
            /// Every assignment to Text on any label goes to this delegate, with the label and the
            /// new value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolbarText, string> TextSetString
            {
                [ShimMethod("set_Text", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                                ((Delegate)(value)), typeof(ToolbarText), null, "set_Text", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
