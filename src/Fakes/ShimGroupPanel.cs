/*
 * Lets a test replace members of GroupPanel with delegates through the Microsoft Fakes shim
 * runtime. Each setter passes ShimRuntime a delegate with the GroupPanel type, the member name,
 * the return type and an array of parameter types, and together these select the exact member to
 * detour. Setters on a ShimGroupPanel object pass base.Instance and affect only the wrapped panel.
 * The static Constructor and the nested AllInstances setters pass null and affect every
 * GroupPanel. The Bind overloads route interface members to other objects, and the Behavior setter
 * fixes what members with no delegate do.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Resources;
using System.Web.UI;
using System.ComponentModel.Design;
using System.Web;
using System.ComponentModel.Design.Serialization;
using Microsoft.QualityTools.Testing.Fakes.Shims ;

namespace VallaVan.Fakes
{
    /// <summary />
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof (global::VallaVan.GroupPanel))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("GroupPanel 的填充码")]
    public  class ShimGroupPanel : ShimBase<global::VallaVan.GroupPanel>
    {

        public ShimGroupPanel()
        {
        }

        /// <summary>
        /// Wraps an existing GroupPanel, so the instance-level setters below detour calls made on
        /// that one panel only.
        /// </summary>
        public ShimGroupPanel(global::VallaVan.GroupPanel instance) : base(instance)
        {
        }

        /// <summary>
        /// After this call, members of every GroupPanel that have no delegate assigned run their
        /// real code, because CurrentProxy forwards to the original implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// After this call, members of GroupPanel that have no delegate assigned throw instead of
        /// running, so an unplanned call fails visibly rather than doing real work.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only. The behavior is attached to the GroupPanel type, not to this shim's
        /// instance, so every GroupPanel is affected whichever shim object sets it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(GroupPanel), value);
            }
        }

        /// <summary>
        /// Binds this shim's IComponent members to target and returns this shim for chaining. A
        /// null target throws ArgumentNullException before the runtime is touched. Every other Bind
        /// overload repeats this check-then-bind pattern for its own interface.
        /// </summary>
        public ShimGroupPanel Bind(IComponent target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.GroupPanel, ShimGroupPanel, IComponent>(this, target);
            return this;
        }

        public ShimGroupPanel Bind(IControlBuilderAccessor target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.GroupPanel, ShimGroupPanel, IControlBuilderAccessor>(this, target);
            return this;
        }

        public ShimGroupPanel Bind(IControlDesignerAccessor target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.GroupPanel, ShimGroupPanel, IControlDesignerAccessor>(this, target);
            return this;
        }

        public ShimGroupPanel Bind(IDataBindingsAccessor target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.GroupPanel, ShimGroupPanel, IDataBindingsAccessor>(this, target);
            return this;
        }

        public ShimGroupPanel Bind(IExpressionsAccessor target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.GroupPanel, ShimGroupPanel, IExpressionsAccessor>(this, target);
            return this;
        }

        public ShimGroupPanel Bind(INamingContainer target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.GroupPanel, ShimGroupPanel, INamingContainer>(this, target);
            return this;
        }

        public ShimGroupPanel Bind(IParserAccessor target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.GroupPanel, ShimGroupPanel, IParserAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// GroupPanel also exposes the postback interfaces, so, unlike ShimGroupField, this shim
        /// can route IPostBackDataHandler and IPostBackEventHandler members to a target object.
        /// </summary>
        public ShimGroupPanel Bind(IPostBackDataHandler target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.GroupPanel, ShimGroupPanel, IPostBackDataHandler>(this, target);
            return this;
        }

        public ShimGroupPanel Bind(IPostBackEventHandler target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.GroupPanel, ShimGroupPanel, IPostBackEventHandler>(this, target);
            return this;
        }

        public ShimGroupPanel Bind(IUrlResolutionService target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.GroupPanel, ShimGroupPanel, IUrlResolutionService>(this, target);
            return this;
        }

        public ShimGroupPanel Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.GroupPanel, ShimGroupPanel, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Static because a constructor has no object yet. A null instance detours the
        /// parameterless constructor for every GroupPanel, and the delegate receives the newly
        /// created panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GroupPanel> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(GroupPanel), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the Layout getter on this instance only. Uncurrify adapts the parameterless
        /// delegate to the runtime's form, which takes the GroupPanel as its first argument. The
        /// empty Type array means no parameters, and typeof(LayoutType) is the return type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayoutType> LayoutGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Layout", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<GroupPanel, LayoutType>(value), typeof(GroupPanel), base.Instance, "get_Layout", typeof(LayoutType), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the Layout setter, a different member from the getter, on this instance. Its
        /// parameter list is one LayoutType and its return type is void, and both must match the
        /// real setter for the runtime to pick it. Assigning a delegate here does not detour
        /// LayoutGet, so a test that fakes both directions sets both.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayoutType> LayoutSetLayoutType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Layout", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<GroupPanel, LayoutType>(value), typeof(GroupPanel), base.Instance, "set_Layout", typeof(void), new Type[] { typeof(LayoutType) });
            }
        }

        /// <summary>
        /// Detours the non-public, parameterless void method OnAjaxPreRender on this instance.
        /// SetShimNonPublicInstance is used because the member is not public.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAjaxPreRender", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<GroupPanel>(value), typeof(GroupPanel), base.Instance, "OnAjaxPreRender", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Same non-public pattern for OnFirstPreRender. The delegate takes no arguments because
        /// Uncurrify supplies the wrapped panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFirstPreRender", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<GroupPanel>(value), typeof(GroupPanel), base.Instance, "OnFirstPreRender", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the ShowBorder getter on this instance and returns whatever bool the delegate
        /// gives. There is no setter detour for ShowBorder here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowBorderGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowBorder", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<GroupPanel, bool>(value), typeof(GroupPanel), base.Instance, "get_ShowBorder", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the ShowHeader getter on this instance, following the same pattern as
        /// ShowBorderGet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowHeaderGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowHeader", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<GroupPanel, bool>(value), typeof(GroupPanel), base.Instance, "get_ShowHeader", typeof(bool), new Type[0]);
            }
        }

        /// <summary />
        [System.Diagnostics.DebuggerNonUserCode]
        public static class  AllInstances
        {
            /// <summary>
            /// The delegate already takes the GroupPanel as its first parameter, so it is passed
            /// without Uncurrify. The null instance makes the detour cover every panel, and the
            /// delegate can tell which panel was read.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GroupPanel, LayoutType> LayoutGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Layout", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GroupPanel), null, "get_Layout", typeof(LayoutType), new Type[0]);
                }
            }

            /// <summary>
            /// Covers the Layout setter for all panels. The delegate gets the panel and the value
            /// being assigned, in that order, matching the single LayoutType parameter declared in
            /// the Type array.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GroupPanel, LayoutType> LayoutSetLayoutType
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Layout", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GroupPanel), null, "set_Layout", typeof(void), new Type[] { typeof(LayoutType) });
                }
            }

            /// <summary>
            /// Covers OnAjaxPreRender for every panel, and the delegate receives the panel the call
            /// was made on.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GroupPanel> OnAjaxPreRender
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAjaxPreRender", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GroupPanel), null, "OnAjaxPreRender", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Covers OnFirstPreRender for every panel, and the delegate receives the panel the
            /// call was made on.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GroupPanel> OnFirstPreRender
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFirstPreRender", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GroupPanel), null, "OnFirstPreRender", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Covers the ShowBorder getter for every panel. The delegate maps each panel to the
            /// bool returned in place of the real value.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GroupPanel, bool> ShowBorderGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowBorder", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GroupPanel), null, "get_ShowBorder", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Covers the ShowHeader getter for every panel, in the same way as ShowBorderGet
            /// above.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GroupPanel, bool> ShowHeaderGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowHeader", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GroupPanel), null, "get_ShowHeader", typeof(bool), new Type[0]);
                }
            }
        }
    }
}
