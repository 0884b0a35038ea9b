/*
 * Lets a test replace ToolbarTextDesigner's parameterless constructor and parameterless
 * GetDesignTimeHtml through Microsoft Fakes. The instance-level GetDesignTimeHtml setter passes
 * this.Instance and reaches one designer, while Constructor and AllInstances.GetDesignTimeHtml
 * pass null and reach all of them. Behavior is attached to the type and covers members left
 * without a delegate. The Bind overloads, one per interface, route members of another object to
 * the wrapped designer and return the shim for chaining.
 */
using VallaVan.Design;
using System;

namespace VallaVan.Design.Fakes
{
    /// <summary>
    /// VallaVan.Design.ToolbarTextDesigner 的填充类
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.Design.ToolbarTextDesigner))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ToolbarTextDesigner 的填充码")]
    public class ShimToolbarTextDesigner : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.Design.ToolbarTextDesigner>
    {

        
        /// <summary>
        /// 初始化 ShimToolbarTextDesigner 的新实例
        /// </summary>
        public ShimToolbarTextDesigner()
        {
            // Relies on ShimBase to provide the ToolbarTextDesigner exposed as Instance for the
            // instance-level setter.
            return;
        }


        
        /// <summary>
        /// 初始化 ShimToolbarTextDesigner 的新实例。
        /// </summary>
        /// <param name="instance">填充的实例。</param>
        public ShimToolbarTextDesigner(global::VallaVan.Design.ToolbarTextDesigner instance)
        : base(instance)
        {
            // Wraps an existing text designer, so the instance-level GetDesignTimeHtml detours
            // only that object.
            return;
        }


        /// <summary>
        /// 设置为缺省行为 
        /// 调用所有未填充的方法将使用其原始实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through Behavior, so the setting is attached to the ToolbarTextDesigner type as
            // a whole.
            global::VallaVan.Design.Fakes.ShimToolbarTextDesigner.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }


        /// <summary>
        /// 设置为 NotImplemented 行为
        /// 调用任何未填充的方法将引发 NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any ToolbarTextDesigner member without a delegate then fails at the call, which
            // exposes members a test reaches without shimming.
            global::VallaVan.Design.Fakes.ShimToolbarTextDesigner.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置未填充的方法所使用的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, so a test cannot read back which behavior is active.
            set
            {
                // The runtime records the behavior against typeof(ToolbarTextDesigner); this class
                // keeps no copy of it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.Design.ToolbarTextDesigner), value);
            }
        }


        /// <summary>
        /// 将目标实例的接口成员绑定到此填充实例。
        /// </summary>
        /// <param name="target">要绑定的实例。</param>
        /// <returns>当前填充实例。</returns>
        public global::VallaVan.Design.Fakes.ShimToolbarTextDesigner Bind(global::System.ComponentModel.Design.IComponentInitializer target) {
            // A null target is rejected with ArgumentNullException before ShimRuntime.Bind is
            // called.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // The IComponentInitializer type argument picks the interface whose members are taken
            // from target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.ToolbarTextDesigner, global::VallaVan.Design.Fakes.ShimToolbarTextDesigner, global::System.ComponentModel.Design.IComponentInitializer>(this, target);
            // Returns the same shim so that several Bind calls can be chained.
            return this;
        }


        /// <summary>
        /// 将目标实例的接口成员绑定到此填充实例。
        /// </summary>
        /// <param name="target">要绑定的实例。</param>
        /// <returns>当前填充实例。</returns>
        public global::VallaVan.Design.Fakes.ShimToolbarTextDesigner Bind(global::System.ComponentModel.Design.IDesigner target) {
            // Each overload applies the same null guard to its own target.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Binds the IDesigner members of target to the wrapped text designer.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.ToolbarTextDesigner, global::VallaVan.Design.Fakes.ShimToolbarTextDesigner, global::System.ComponentModel.Design.IDesigner>(this, target);
            return this;
        }


        /// <summary>
        /// 将目标实例的接口成员绑定到此填充实例。
        /// </summary>
        /// <param name="target">要绑定的实例。</param>
        /// <returns>当前填充实例。</returns>
        public global::VallaVan.Design.Fakes.ShimToolbarTextDesigner Bind(global::System.ComponentModel.Design.IDesignerFilter target) {
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Binds the IDesignerFilter members, the attribute, event and property filter methods.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.ToolbarTextDesigner, global::VallaVan.Design.Fakes.ShimToolbarTextDesigner, global::System.ComponentModel.Design.IDesignerFilter>(this, target);
            return this;
        }


        /// <summary>
        /// 将目标实例的接口成员绑定到此填充实例。
        /// </summary>
        /// <param name="target">要绑定的实例。</param>
        /// <returns>当前填充实例。</returns>
        public global::VallaVan.Design.Fakes.ShimToolbarTextDesigner Bind(global::System.ComponentModel.Design.ITreeDesigner target) {
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Binds the ITreeDesigner members, Parent and Children.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.ToolbarTextDesigner, global::VallaVan.Design.Fakes.ShimToolbarTextDesigner, global::System.ComponentModel.Design.ITreeDesigner>(this, target);
            return this;
        }


        /// <summary>
        /// 将目标实例的接口成员绑定到此填充实例。
        /// </summary>
        /// <param name="target">要绑定的实例。</param>
        /// <returns>当前填充实例。</returns>
        public global::VallaVan.Design.Fakes.ShimToolbarTextDesigner Bind(global::System.IDisposable target) {
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Binds IDisposable, so the target's Dispose is used in place of the wrapped
            // designer's.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.ToolbarTextDesigner, global::VallaVan.Design.Fakes.ShimToolbarTextDesigner, global::System.IDisposable>(this, target);
            // The shim is returned here too, so that chaining can go on.
            return this;
        }


        /// <summary>
        /// 设置一个委托，该委托将用于填充构造函数。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.ToolbarTextDesigner> Constructor {
            // Ties this setter to the .ctor detour; the empty type array restricts it to the
            // parameterless constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passes null since no instance exists yet; the delegate receives each new
                // ToolbarTextDesigner and runs in place of the constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.ToolbarTextDesigner), null, ".ctor", typeof(void), new global::System.Type[] {  });
            }
        }


        /// <summary>
        /// 设置一个委托，该委托将用于填充 GetDesignTimeHtml 。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetDesignTimeHtml {
            // This is a parameterless Func<string> because the wrapped designer is implied and the
            // target takes no arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDesignTimeHtml", 20)]
            set
            {
                // Uncurrify gives Func<ToolbarTextDesigner, string>, and this.Instance scopes it
                // to one object. After GetDesignTimeHtml = () => "x", the wrapped designer returns
                // "x" and others are untouched by this delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.ToolbarTextDesigner, string>(value), typeof(global::VallaVan.Design.ToolbarTextDesigner), this.Instance, "GetDesignTimeHtml", typeof(string), new global::System.Type[] {  });
            }
        }


        /// <summary>
        /// ToolbarTextDesigner 的所有实例的填充码
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// 设置一个委托，该委托将用于填充
            /// VallaVan.Design.ToolbarTextDesigner 的所有实例上的
            /// GetDesignTimeHtml
            /// 。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.ToolbarTextDesigner, string> GetDesignTimeHtml
            {
                // The delegate receives the designer as its first argument, so it can vary its
                // answer by instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDesignTimeHtml", 20)]
                set
                {
                    // A null instance applies the detour to every ToolbarTextDesigner. With d =>
                    // "x", each returns "x", and the empty parameter array matches only the
                    // parameterless GetDesignTimeHtml.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.ToolbarTextDesigner), null, "GetDesignTimeHtml", typeof(string), new global::System.Type[] {  });
                }
            }
        }
    }
}
