/*
 * Lets a test replace ToolbarSeparatorDesigner's parameterless constructor and parameterless
 * GetDesignTimeHtml through Microsoft Fakes. The shim's GetDesignTimeHtml property curries in
 * this.Instance so that only the wrapped designer is detoured, while Constructor and
 * AllInstances.GetDesignTimeHtml pass null and reach every ToolbarSeparatorDesigner. A Behavior
 * attached to the type decides what members without a delegate do. Five Bind overloads route
 * interface members from another object to the wrapped designer, and each returns the shim so that
 * calls can chain.
 */
using VallaVan.Design;
using System;

namespace VallaVan.Design.Fakes
{
    /// <summary>
    /// VallaVan.Design.ToolbarSeparatorDesigner 的填充类
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.Design.ToolbarSeparatorDesigner))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ToolbarSeparatorDesigner 的填充码")]
    public class ShimToolbarSeparatorDesigner : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.Design.ToolbarSeparatorDesigner>
    {

        
        /// <summary>
        /// 初始化 ShimToolbarSeparatorDesigner 的新实例
        /// </summary>
        public ShimToolbarSeparatorDesigner()
        {
            // Calls no base constructor with an argument, so ShimBase provides the
            // ToolbarSeparatorDesigner later read through Instance.
            return;
        }


        
        /// <summary>
        /// 初始化 ShimToolbarSeparatorDesigner 的新实例。
        /// </summary>
        /// <param name="instance">填充的实例。</param>
        public ShimToolbarSeparatorDesigner(global::VallaVan.Design.ToolbarSeparatorDesigner instance)
        : base(instance)
        {
            // Wraps a separator designer the test already holds, so instance-level delegates
            // affect it and no other.
            return;
        }


        /// <summary>
        /// 设置为缺省行为 
        /// 调用所有未填充的方法将使用其原始实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Assigns through Behavior, which attaches the choice to the whole
            // ToolbarSeparatorDesigner type.
            global::VallaVan.Design.Fakes.ShimToolbarSeparatorDesigner.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }


        /// <summary>
        /// 设置为 NotImplemented 行为
        /// 调用任何未填充的方法将引发 NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes a forgotten shim show up as a failing call instead of running real separator
            // designer code.
            global::VallaVan.Design.Fakes.ShimToolbarSeparatorDesigner.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置未填充的方法所使用的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is a setter only, so the current behavior cannot be queried through this
            // property.
            set
            {
                // The behavior is stored by the runtime against typeof(ToolbarSeparatorDesigner),
                // not in this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.Design.ToolbarSeparatorDesigner), value);
            }
        }


        /// <summary>
        /// 将目标实例的接口成员绑定到此填充实例。
        /// </summary>
        /// <param name="target">要绑定的实例。</param>
        /// <returns>当前填充实例。</returns>
        public global::VallaVan.Design.Fakes.ShimToolbarSeparatorDesigner Bind(global::System.ComponentModel.Design.IComponentInitializer target) {
            // Rejects a null target with ArgumentNullException before any binding is attempted.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // IComponentInitializer, as the third type argument, is what distinguishes this
            // overload and names the interface whose members come from target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.ToolbarSeparatorDesigner, global::VallaVan.Design.Fakes.ShimToolbarSeparatorDesigner, global::System.ComponentModel.Design.IComponentInitializer>(this, target);
            // Returning this allows chained calls such as shim.Bind(a).Bind(b).
            return this;
        }


        /// <summary>
        /// 将目标实例的接口成员绑定到此填充实例。
        /// </summary>
        /// <param name="target">要绑定的实例。</param>
        /// <returns>当前填充实例。</returns>
        public global::VallaVan.Design.Fakes.ShimToolbarSeparatorDesigner Bind(global::System.ComponentModel.Design.IDesigner target) {
            // Each overload repeats the null guard for its own target type.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Binds IDesigner members of target to the wrapped separator designer.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.ToolbarSeparatorDesigner, global::VallaVan.Design.Fakes.ShimToolbarSeparatorDesigner, global::System.ComponentModel.Design.IDesigner>(this, target);
            return this;
        }


        /// <summary>
        /// 将目标实例的接口成员绑定到此填充实例。
        /// </summary>
        /// <param name="target">要绑定的实例。</param>
        /// <returns>当前填充实例。</returns>
        public global::VallaVan.Design.Fakes.ShimToolbarSeparatorDesigner Bind(global::System.ComponentModel.Design.IDesignerFilter target) {
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Binds the IDesignerFilter members, the filtering of attributes, events and
            // properties.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.ToolbarSeparatorDesigner, global::VallaVan.Design.Fakes.ShimToolbarSeparatorDesigner, global::System.ComponentModel.Design.IDesignerFilter>(this, target);
            return this;
        }


        /// <summary>
        /// 将目标实例的接口成员绑定到此填充实例。
        /// </summary>
        /// <param name="target">要绑定的实例。</param>
        /// <returns>当前填充实例。</returns>
        public global::VallaVan.Design.Fakes.ShimToolbarSeparatorDesigner Bind(global::System.ComponentModel.Design.ITreeDesigner target) {
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Binds the ITreeDesigner members, Parent and Children.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.ToolbarSeparatorDesigner, global::VallaVan.Design.Fakes.ShimToolbarSeparatorDesigner, global::System.ComponentModel.Design.ITreeDesigner>(this, target);
            return this;
        }


        /// <summary>
        /// 将目标实例的接口成员绑定到此填充实例。
        /// </summary>
        /// <param name="target">要绑定的实例。</param>
        /// <returns>当前填充实例。</returns>
        public global::VallaVan.Design.Fakes.ShimToolbarSeparatorDesigner Bind(global::System.IDisposable target) {
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Binds IDisposable, so the target's Dispose is used for the wrapped designer.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.ToolbarSeparatorDesigner, global::VallaVan.Design.Fakes.ShimToolbarSeparatorDesigner, global::System.IDisposable>(this, target);
            // The shim is returned so that binding can continue with another interface.
            return this;
        }


        /// <summary>
        /// 设置一个委托，该委托将用于填充构造函数。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.ToolbarSeparatorDesigner> Constructor {
            // Marks this setter as the .ctor detour; the empty type array in the call restricts it
            // to the parameterless constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // With no instance before construction, null is passed, and the delegate receives
                // every newly created ToolbarSeparatorDesigner in place of the constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.ToolbarSeparatorDesigner), null, ".ctor", typeof(void), new global::System.Type[] {  });
            }
        }


        /// <summary>
        /// 设置一个委托，该委托将用于填充 GetDesignTimeHtml 。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetDesignTimeHtml {
            // The Func<string> has no designer parameter because the wrapped instance is implied.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDesignTimeHtml", 20)]
            set
            {
                // Uncurrify produces Func<ToolbarSeparatorDesigner, string>, and this.Instance
                // limits it to the wrapped designer. After GetDesignTimeHtml = () => "x", only
                // that designer returns "x".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.ToolbarSeparatorDesigner, string>(value), typeof(global::VallaVan.Design.ToolbarSeparatorDesigner), this.Instance, "GetDesignTimeHtml", typeof(string), new global::System.Type[] {  });
            }
        }


        /// <summary>
        /// ToolbarSeparatorDesigner 的所有实例的填充码
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// 设置一个委托，该委托将用于填充
            /// VallaVan.Design.ToolbarSeparatorDesigner 的所有实例上的
            /// GetDesignTimeHtml
            /// 。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.ToolbarSeparatorDesigner, string> GetDesignTimeHtml
            {
                // The designer arrives as the delegate's first argument, so one delegate can serve
                // every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDesignTimeHtml", 20)]
                set
                {
                    // A null instance makes every ToolbarSeparatorDesigner use the delegate. With
                    // d => "x", each one returns "x", and the empty parameter array matches only
                    // the parameterless method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.ToolbarSeparatorDesigner), null, "GetDesignTimeHtml", typeof(string), new global::System.Type[] {  });
                }
            }
        }
    }
}
