/*
 * Gives tests Microsoft Fakes shims over PageLoadingDesigner. Only its constructor and
 * GetDesignTimeHtml can be detoured here. The instance-level GetDesignTimeHtml property registers
 * against base.Instance, while the Constructor property and AllInstances register with a null
 * instance, so they affect every PageLoadingDesigner. Members left without a detour follow the
 * Behavior attached to the type, and the Bind overloads route whole interfaces to another object.
 */
namespace VallaVan.Design.Fakes
{
  using Microsoft.QualityTools.Testing.Fakes;
  using System;
  using System.ComponentModel;
  using System.ComponentModel.Design;
  using System.Diagnostics;
  using System.Drawing.Design;
  using System.Windows.Forms;
  using System.Web;
  using System.Web.Compilation;
  using System.Web.UI;

    /// <summary>
    /// PageLoadingDesigner 的填充代码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("PageLoadingDesigner 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.Design.PageLoadingDesigner))]
    public class ShimPageLoadingDesigner : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.Design.PageLoadingDesigner>
    {
        
        /// <summary>
        /// 实例化填充器的一个新实例
        /// </summary>
        public ShimPageLoadingDesigner()
        {
        }
        
        /// <summary>
        /// 实例化指定 PageLoadingDesigner 实例的填充器。
        /// </summary>
        public ShimPageLoadingDesigner(PageLoadingDesigner instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将填充的行为设置为当前的，表示对于尚未被其它填充
        /// 覆盖的方法将会按与没有被填充的情况一样执行。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Sets the type-wide behaviour to CurrentProxy through the Behavior setter, so members
            // without a detour run their original code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充的行为设置为 NotImplemented，表示对于尚未被其它填充
        /// 覆盖的方法的任何调用都将引发异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, calling any PageLoadingDesigner member that has no
            // detour throws, which exposes calls a test did not expect.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置将在所有内容都没有明确设置的较低级别上
        /// 执行的填充行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only; the value is handed to AttachToType for the PageLoadingDesigner type
            // rather than for this shim's instance.
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(PageLoadingDesigner), value);
            }
        }

        /// <summary>
        /// Routes the wrapped designer's IComponentInitializer members to target. A null target is
        /// rejected before the runtime is called, and the shim itself is returned so binds can be
        /// chained.
        /// </summary>
        public ShimPageLoadingDesigner Bind(System.ComponentModel.Design.IComponentInitializer target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.PageLoadingDesigner, ShimPageLoadingDesigner, global::System.ComponentModel.Design.IComponentInitializer>(this, target);
            return this;
        }

        public ShimPageLoadingDesigner Bind(System.ComponentModel.Design.IDesigner target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.PageLoadingDesigner, ShimPageLoadingDesigner, global::System.ComponentModel.Design.IDesigner>(this, target);
            return this;
        }

        public ShimPageLoadingDesigner Bind(System.ComponentModel.Design.IDesignerFilter target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.PageLoadingDesigner, ShimPageLoadingDesigner, global::System.ComponentModel.Design.IDesignerFilter>(this, target);
            return this;
        }

        public ShimPageLoadingDesigner Bind(System.ComponentModel.Design.ITreeDesigner target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.PageLoadingDesigner, ShimPageLoadingDesigner, global::System.ComponentModel.Design.ITreeDesigner>(this, target);
            return this;
        }

        /// <summary>
        /// The same null check and chaining as the other overloads, here for IDisposable.
        /// </summary>
        public ShimPageLoadingDesigner Bind(System.IDisposable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.PageLoadingDesigner, ShimPageLoadingDesigner, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// A null instance makes this a type-wide constructor detour: the delegate receives each
        /// newly constructed PageLoadingDesigner, and typeof(void) states that the constructor
        /// returns nothing.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageLoadingDesigner> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PageLoadingDesigner), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Instance-only detour. Uncurrify turns the argument-free delegate into one that also
        /// takes the receiver, and base.Instance keeps the change to the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetDesignTimeHtml
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDesignTimeHtml", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PageLoadingDesigner, string>(), typeof(PageLoadingDesigner), base.Instance, "GetDesignTimeHtml", typeof(string));
            }
        }
        
        /// <summary>
        /// 为所有实例成员提供填充程序。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// This is the only all-instance detour in this class. The delegate receives the
            /// PageLoadingDesigner being asked for HTML, so one delegate can answer differently per
            /// object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageLoadingDesigner, string> GetDesignTimeHtml
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDesignTimeHtml", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PageLoadingDesigner), null, "GetDesignTimeHtml", typeof(string));
                }
            }
        }
    }
}
