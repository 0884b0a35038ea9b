/*
 * Lets a Microsoft Fakes test replace members of AccordionPane with delegates. The static members
 * (Behavior, Constructor and the AllInstances properties) register detours for every AccordionPane
 * by passing null as the instance. The instance properties pass Instance, so they affect only the
 * wrapped object. Each property setter hands ShimRuntime the member's exact name, return type and
 * parameter types, which together pick the one method to detour. The Bind overloads route one
 * interface's calls on that same object to another implementation, and members with no detour
 * respond as the attached Behavior decides.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.ComponentModel;
using System.Web.UI;

namespace VallaVan.Fakes
{
    /// <summary>
    /// AccordionPane 的填充码
    /// </summary>
    [ShimClass(typeof(AccordionPane))]
    [DebuggerDisplay("AccordionPane 的填充码")]
    [DebuggerNonUserCode]
    public class ShimAccordionPane : ShimBase<AccordionPane>
    {
        /// <summary>
        /// With no argument the shimmed object comes from the base class rather than the caller;
        /// use the other constructor to detour calls on an AccordionPane that already exists.
        /// </summary>
        public ShimAccordionPane() {}
        public ShimAccordionPane(AccordionPane instance) : base(instance) {}

        /// <summary>
        /// 在后续调用中自动将行为设置为 CurrentProxy。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current holds when a member is called,
            // so a later change to Current still takes effect for this type.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 在后续调用中自动将行为设置为 NotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to an AccordionPane member that has no detour throws
            // instead of running.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, and attached to the AccordionPane type as a whole rather than to this shim's
        /// object, so it covers members of every instance that have no detour of their own.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set { ShimBehaviors.AttachToType(typeof(AccordionPane), value); }
        }

        /// <summary>
        /// Each Bind overload checks target first, so a null throws ArgumentNullException before
        /// anything is registered. ShimRuntime then redirects calls made through the named
        /// interface on the shimmed object to target. Returning this lets calls chain, e.g.
        /// shim.Bind(a).Bind(b).
        /// </summary>
        public ShimAccordionPane Bind(IComponent target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<AccordionPane, ShimAccordionPane, IComponent>(this, target);
            return this;
        }
        public ShimAccordionPane Bind(IControlBuilderAccessor target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<AccordionPane, ShimAccordionPane, IControlBuilderAccessor>(this, target);
            return this;
        }
        public ShimAccordionPane Bind(IControlDesignerAccessor target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<AccordionPane, ShimAccordionPane, IControlDesignerAccessor>(this, target);
            return this;
        }
        public ShimAccordionPane Bind(IDataBindingsAccessor target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<AccordionPane, ShimAccordionPane, IDataBindingsAccessor>(this, target);
            return this;
        }
        public ShimAccordionPane Bind(IExpressionsAccessor target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<AccordionPane, ShimAccordionPane, IExpressionsAccessor>(this, target);
            return this;
        }
        public ShimAccordionPane Bind(INamingContainer target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<AccordionPane, ShimAccordionPane, INamingContainer>(this, target);
            return this;
        }
        public ShimAccordionPane Bind(IParserAccessor target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<AccordionPane, ShimAccordionPane, IParserAccessor>(this, target);
            return this;
        }
        public ShimAccordionPane Bind(IPostBackDataHandler target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<AccordionPane, ShimAccordionPane, IPostBackDataHandler>(this, target);
            return this;
        }
        public ShimAccordionPane Bind(IPostBackEventHandler target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<AccordionPane, ShimAccordionPane, IPostBackEventHandler>(this, target);
            return this;
        }
        public ShimAccordionPane Bind(IUrlResolutionService target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<AccordionPane, ShimAccordionPane, IUrlResolutionService>(this, target);
            return this;
        }
        /// <summary>
        /// IDisposable is bound like the others, so a test can send Dispose on the shimmed pane to
        /// its own object.
        /// </summary>
        public ShimAccordionPane Bind(IDisposable target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<AccordionPane, ShimAccordionPane, IDisposable>(this, target);
            return this;
        }
        /// <summary>
        /// The null instance argument makes this detour run for every AccordionPane built with the
        /// parameterless constructor, and the delegate receives the new object; the empty Type
        /// array is what selects that parameterless overload.
        /// </summary>
        public static FakesDelegates.Action<AccordionPane> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(AccordionPane), null, ".ctor", typeof(void), new Type[0]); }
        }
        /// <summary>
        /// Uncurrify turns the parameterless delegate into one that also takes the AccordionPane,
        /// the same shape the AllInstances properties store, and Instance limits the detour to this
        /// shim's object. EnableCollapse has only a getter property here, so assignments to it are
        /// not detoured.
        /// </summary>
        public FakesDelegates.Func<bool> EnableCollapseGet
        {
            [ShimMethod("get_EnableCollapse", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AccordionPane, bool>(value), typeof(AccordionPane), Instance, "get_EnableCollapse", typeof(bool), new Type[0]); }
        }
        /// <summary>
        /// The name string is matched as written, so EnableHightlight must keep this spelling to
        /// find the member.
        /// </summary>
        public FakesDelegates.Func<bool> EnableHightlightGet
        {
            [ShimMethod("get_EnableHightlight", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AccordionPane, bool>(value), typeof(AccordionPane), Instance, "get_EnableHightlight", typeof(bool), new Type[0]); }
        }
        /// <summary>
        /// Setter detours name typeof(void) as the return type and one bool parameter, and after
        /// Uncurrify the delegate sees only the new value, e.g. EnableHightlightSetBoolean = v
        /// =&gt; seen = v records each assignment made on this object alone.
        /// </summary>
        public FakesDelegates.Action<bool> EnableHightlightSetBoolean
        {
            [ShimMethod("set_EnableHightlight", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AccordionPane, bool>(value), typeof(AccordionPane), Instance, "set_EnableHightlight", typeof(void), new Type[] { typeof(bool) }); }
        }
        /// <summary>
        /// OnAjaxPreRender and OnFirstPreRender go through SetShimNonPublicInstance because they
        /// are not public on AccordionPane; an empty Action here replaces the method's work for
        /// this object.
        /// </summary>
        public FakesDelegates.Action OnAjaxPreRender
        {
            [ShimMethod("OnAjaxPreRender", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<AccordionPane>(value), typeof(AccordionPane), Instance, "OnAjaxPreRender", typeof(void), new Type[0]); }
        }
        public FakesDelegates.Action OnFirstPreRender
        {
            [ShimMethod("OnFirstPreRender", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<AccordionPane>(value), typeof(AccordionPane), Instance, "OnFirstPreRender", typeof(void), new Type[0]); }
        }
        public FakesDelegates.Func<bool> ShowBorderGet
        {
            [ShimMethod("get_ShowBorder", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AccordionPane, bool>(value), typeof(AccordionPane), Instance, "get_ShowBorder", typeof(bool), new Type[0]); }
        }
        public FakesDelegates.Action<bool> ShowBorderSetBoolean
        {
            [ShimMethod("set_ShowBorder", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AccordionPane, bool>(value), typeof(AccordionPane), Instance, "set_ShowBorder", typeof(void), new Type[] { typeof(bool) }); }
        }
        /// <summary>
        /// ShowHeader, like EnableCollapse, has only a getter detour.
        /// </summary>
        public FakesDelegates.Func<bool> ShowHeaderGet
        {
            [ShimMethod("get_ShowHeader", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AccordionPane, bool>(value), typeof(AccordionPane), Instance, "get_ShowHeader", typeof(bool), new Type[0]); }
        }

        /// <summary>
        /// These mirror the instance properties but pass null in place of Instance, so each detour
        /// applies to every AccordionPane. Since no object is bound, each delegate receives the
        /// pane as its first argument, e.g. (pane, v) =&gt; ... for a setter.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<AccordionPane, bool> EnableCollapseGet
            {
                [ShimMethod("get_EnableCollapse", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AccordionPane), null, "get_EnableCollapse", typeof(bool), new Type[0]); }
            }
            public static FakesDelegates.Func<AccordionPane, bool> EnableHightlightGet
            {
                [ShimMethod("get_EnableHightlight", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AccordionPane), null, "get_EnableHightlight", typeof(bool), new Type[0]); }
            }
            public static FakesDelegates.Action<AccordionPane, bool> EnableHightlightSetBoolean
            {
                [ShimMethod("set_EnableHightlight", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AccordionPane), null, "set_EnableHightlight", typeof(void), new Type[] { typeof(bool) }); }
            }
            /// <summary>
            /// The non-public pre-render methods again, here detoured for every instance.
            /// </summary>
            public static FakesDelegates.Action<AccordionPane> OnAjaxPreRender
            {
                [ShimMethod("OnAjaxPreRender", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(AccordionPane), null, "OnAjaxPreRender", typeof(void), new Type[0]); }
            }
            public static FakesDelegates.Action<AccordionPane> OnFirstPreRender
            {
                [ShimMethod("OnFirstPreRender", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(AccordionPane), null, "OnFirstPreRender", typeof(void), new Type[0]); }
            }
            public static FakesDelegates.Func<AccordionPane, bool> ShowBorderGet
            {
                [ShimMethod("get_ShowBorder", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AccordionPane), null, "get_ShowBorder", typeof(bool), new Type[0]); }
            }
            public static FakesDelegates.Action<AccordionPane, bool> ShowBorderSetBoolean
            {
                [ShimMethod("set_ShowBorder", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AccordionPane), null, "set_ShowBorder", typeof(void), new Type[] { typeof(bool) }); }
            }
            public static FakesDelegates.Func<AccordionPane, bool> ShowHeaderGet
            {
                [ShimMethod("get_ShowHeader", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AccordionPane), null, "get_ShowHeader", typeof(bool), new Type[0]); }
            }
        }
    }
}
