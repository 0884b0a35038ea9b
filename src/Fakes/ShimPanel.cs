namespace VallaVan.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.UI;


    /// <summary>
    ///     Panel 的填充码。
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Panel 的填充码")]
    [ShimClass(typeof(global::VallaVan.Panel))]
    public class ShimPanel : ShimBase<global::VallaVan.Panel>
    {
        public ShimPanel()
        {
        }

        /// <summary>
        /// Instance-level setters such as OnAjaxPreRender on this shim affect only the given panel.
        /// </summary>
        public ShimPanel(global::VallaVan.Panel instance)
            : base(instance)
        {
        }

        /// <summary>
        ///     将行为设为当前
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members a test has not replaced then follow the shared current behavior rather than
            // one fixed for Panel alone.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///     将行为设为抛出 <see cref="System.NotImplementedException"/>
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any Panel member a test has not replaced then throws, so an unexpected call fails
            // the test instead of passing silently.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///     填充码的行为
        /// </summary>
        /// <value>
        ///     <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/> 实例
        /// </value>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the Panel type, so it governs members left
                // unreplaced on every panel, not just this shim's instance. The property has no
                // getter, so the current behavior cannot be read back here.
                ShimBehaviors.AttachToType(typeof(global::VallaVan.Panel), value);
            }
        }

        /// <summary>
        ///     将填充码绑定到目标实例
        /// </summary>
        /// <param name="target">
        ///     <see cref="System.ComponentModel.IComponent"/> 的实例
        /// </param>
        /// <returns>
        ///     包含绑定的 <see cref="VallaVan.Fakes.ShimPanel"/> 类的新实例
        /// </returns>
        public ShimPanel Bind(IComponent target)
        {
            // The check runs before binding, so a null target leaves the shim's bindings
            // unchanged.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Calls made through IComponent on the shimmed panel are routed to the target.
            // Returning this lets several Bind calls be chained.
            ShimRuntime.Bind<global::VallaVan.Panel, ShimPanel, IComponent>(this, target);
            return this;
        }

        /// <summary>
        ///     将填充码绑定到目标实例
        /// </summary>
        /// <param name="target">
        ///     <see cref="System.Web.UI.IControlBuilderAccessor"/> 的实例
        /// </param>
        /// <returns>
        ///     包含绑定的 <see cref="VallaVan.Fakes.ShimPanel"/> 类的新实例
        /// </returns>
        public ShimPanel Bind(IControlBuilderAccessor target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // As with the IComponent overload, only members of this one interface are routed to
            // the target.
            ShimRuntime.Bind<global::VallaVan.Panel, ShimPanel, IControlBuilderAccessor>(this, target);
            return this;
        }

        /// <summary>
        ///     将填充码绑定到目标实例
        /// </summary>
        /// <param name="target">
        ///     <see cref="System.Web.UI.IControlDesignerAccessor"/> 的实例
        /// </param>
        /// <returns>
        ///     包含绑定的 <see cref="VallaVan.Fakes.ShimPanel"/> 类的新实例
        /// </returns>
        public ShimPanel Bind(IControlDesignerAccessor target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            ShimRuntime.Bind<global::VallaVan.Panel, ShimPanel, IControlDesignerAccessor>(this, target);
            return this;
        }

        /// <summary>
        ///     将填充码绑定到目标实例
        /// </summary>
        /// <param name="target">
        ///     <see cref="System.Web.UI.IDataBindingsAccessor"/> 的实例
        /// </param>
        /// <returns>
        ///     包含绑定的 <see cref="VallaVan.Fakes.ShimPanel"/> 类的新实例
        /// </returns>
        public ShimPanel Bind(IDataBindingsAccessor target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            ShimRuntime.Bind<global::VallaVan.Panel, ShimPanel, IDataBindingsAccessor>(this, target);
            return this;
        }

        /// <summary>
        ///     将填充码绑定到目标实例
        /// </summary>
        /// <param name="target">
        ///     <see cref="System.Web.UI.IExpressionsAccessor"/> 的实例
        /// </param>
        /// <returns>
        ///     包含绑定的 <see cref="VallaVan.Fakes.ShimPanel"/> 类的新实例
        /// </returns>
        public ShimPanel Bind(IExpressionsAccessor target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            ShimRuntime.Bind<global::VallaVan.Panel, ShimPanel, IExpressionsAccessor>(this, target);
            return this;
        }

        /// <summary>
        ///     将填充码绑定到目标实例
        /// </summary>
        /// <param name="target">
        ///     <see cref="System.Web.UI.INamingContainer"/> 的实例
        /// </param>
        /// <returns>
        ///     包含绑定的 <see cref="VallaVan.Fakes.ShimPanel"/> 类的新实例
        /// </returns>
        public ShimPanel Bind(INamingContainer target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            ShimRuntime.Bind<global::VallaVan.Panel, ShimPanel, INamingContainer>(this, target);
            return this;
        }

        /// <summary>
        ///     将填充码绑定到目标实例
        /// </summary>
        /// <param name="target">
        ///     <see cref="System.Web.UI.IParserAccessor"/> 的实例
        /// </param>
        /// <returns>
        ///     包含绑定的 <see cref="VallaVan.Fakes.ShimPanel"/> 类的新实例
        /// </returns>
        public ShimPanel Bind(IParserAccessor target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            ShimRuntime.Bind<global::VallaVan.Panel, ShimPanel, IParserAccessor>(this, target);
            return this;
        }

        /// <summary>
        ///     将填充码绑定到目标实例
        /// </summary>
        /// <param name="target">
        ///     <see cref="System.Web.UI.IPostBackDataHandler"/> 的实例
        /// </param>
        /// <returns>
        ///     包含绑定的 <see cref="VallaVan.Fakes.ShimPanel"/> 类的新实例
        /// </returns>
        public ShimPanel Bind(IPostBackDataHandler target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Post-back data handling on the panel goes to the target once bound, so a test can
            // supply its own loaded post data.
            ShimRuntime.Bind<global::VallaVan.Panel, ShimPanel, IPostBackDataHandler>(this, target);
            return this;
        }

        /// <summary>
        ///     将填充码绑定到目标实例
        /// </summary>
        /// <param name="target">
        ///     <see cref="System.Web.UI.IPostBackEventHandler"/> 的实例
        /// </param>
        /// <returns>
        ///     包含绑定的 <see cref="VallaVan.Fakes.ShimPanel"/> 类的新实例
        /// </returns>
        public ShimPanel Bind(IPostBackEventHandler target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Post-back events raised on the panel reach the target instead of the panel's own
            // handler.
            ShimRuntime.Bind<global::VallaVan.Panel, ShimPanel, IPostBackEventHandler>(this, target);
            return this;
        }

        /// <summary>
        ///     将填充码绑定到目标实例
        /// </summary>
        /// <param name="target">
        ///     <see cref="System.Web.UI.IUrlResolutionService"/> 的实例
        /// </param>
        /// <returns>
        ///     包含绑定的 <see cref="VallaVan.Fakes.ShimPanel"/> 类的新实例
        /// </returns>
        public ShimPanel Bind(IUrlResolutionService target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            ShimRuntime.Bind<global::VallaVan.Panel, ShimPanel, IUrlResolutionService>(this, target);
            return this;
        }

        /// <summary>
        ///     将填充码绑定到目标实例
        /// </summary>
        /// <param name="target">
        ///     <see cref="System.IDisposable"/> 的实例
        /// </param>
        /// <returns>
        ///     包含绑定的 <see cref="VallaVan.Fakes.ShimPanel"/> 类的新实例
        /// </returns>
        public ShimPanel Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Dispose calls made through IDisposable go to the target, which lets a test observe
            // or suppress disposal.
            ShimRuntime.Bind<global::VallaVan.Panel, ShimPanel, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        ///     填充要影响 <see cref="VallaVan.Panel"/> 构造函数行为的 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{T}"/>。
        /// </summary>
        /// <value>
        ///     要调用的存根。
        /// </value>
        public static FakesDelegates.Action<global::VallaVan.Panel> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance and empty type list match only the parameterless constructor,
                // for every Panel built while the replacement is set. Constructors with other
                // parameter lists are not affected.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Panel), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        ///     填充目标实例中将影响 <see cref="VallaVan.Panel.OnAjaxPreRender" /> 方法行为的实例方法。
        /// </summary>
        public FakesDelegates.Action OnAjaxPreRender
        {
            [ShimMethod("OnAjaxPreRender", 36)]
            set
            {
                // Uncurrify turns the parameterless action into one taking a Panel, so the runtime
                // can call it. Passing this.Instance limits the replacement to that one object,
                // and other panels keep their own OnAjaxPreRender.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.Panel>(), typeof(global::VallaVan.Panel), this.Instance, "OnAjaxPreRender", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        ///     填充目标实例中将影响 <see cref="VallaVan.Panel.OnFirstPreRender" /> 方法行为的实例方法。
        /// </summary>
        public FakesDelegates.Action OnFirstPreRender
        {
            [ShimMethod("OnFirstPreRender", 36)]
            set
            {
                // Same per-instance rule as OnAjaxPreRender: only this.Instance sees the
                // replacement for OnFirstPreRender.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.Panel>(), typeof(global::VallaVan.Panel), this.Instance, "OnFirstPreRender", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        ///     所有 <see cref="VallaVan.Fakes.ShimPanel"/> 的实例的填充成员。
        /// </summary>
        /// <remarks>
        ///     这一部分包含了每个条目的定义<br />
        ///     - 填充实例可影响此类型的所有实例。
        /// </remarks>
        public static class AllInstances
        {
            /// <summary>
            ///     填充目标实例中将影响 <see cref="VallaVan.Panel.OnAjaxPreRender" /> 方法行为的实例方法。
            /// </summary>
            public static FakesDelegates.Action<global::VallaVan.Panel> OnAjaxPreRender
            {
                [ShimMethod("OnAjaxPreRender", 36)]
                set
                {
                    // A null instance makes this replacement apply to every Panel. The delegate
                    // receives the panel being rendered, so one handler can tell instances apart.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Panel), null, "OnAjaxPreRender", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            ///     填充目标实例中将影响 <see cref="VallaVan.Panel.OnFirstPreRender" /> 方法行为的实例方法。
            /// </summary>
            public static FakesDelegates.Action<global::VallaVan.Panel> OnFirstPreRender
            {
                [ShimMethod("OnFirstPreRender", 36)]
                set
                {
                    // Applies to all panels, like AllInstances.OnAjaxPreRender. A per-instance
                    // setting is a separate registration under this.Instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Panel), null, "OnFirstPreRender", typeof(void), new Type[0]);
                }
            }
        }
    }
}
