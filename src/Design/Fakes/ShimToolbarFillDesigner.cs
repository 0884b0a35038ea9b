/*
 * Lets a test replace two members of ToolbarFillDesigner through Microsoft Fakes: its
 * parameterless constructor and its parameterless GetDesignTimeHtml. The shim's own
 * GetDesignTimeHtml property passes this.Instance and so affects only the wrapped object.
 * Constructor and AllInstances.GetDesignTimeHtml pass null and so reach every ToolbarFillDesigner.
 * Behavior, set directly or through the two BehaveAs methods, is attached to the type and governs
 * members that have no delegate, while the Bind overloads route the members of five interfaces
 * from another object to the wrapped designer.
 */
using VallaVan.Design;
using System;

namespace VallaVan.Design.Fakes
{
    /// <summary>
    /// VallaVan.Design.ToolbarFillDesigner 的填充类
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.Design.ToolbarFillDesigner))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ToolbarFillDesigner 的填充码")]
    public class ShimToolbarFillDesigner : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.Design.ToolbarFillDesigner>
    {

        
        /// <summary>
        /// 初始化 ShimToolbarFillDesigner 的新实例
        /// </summary>
        public ShimToolbarFillDesigner()
        {
            // Leaves ShimBase to supply the ToolbarFillDesigner that GetDesignTimeHtml later reads
            // through Instance.
            return;
        }


        
        /// <summary>
        /// 初始化 ShimToolbarFillDesigner 的新实例。
        /// </summary>
        /// <param name="instance">填充的实例。</param>
        public ShimToolbarFillDesigner(global::VallaVan.Design.ToolbarFillDesigner instance)
        : base(instance)
        {
            // Wraps an existing designer, so the instance-level GetDesignTimeHtml property detours
            // that object alone.
            return;
        }


        /// <summary>
        /// 设置为缺省行为 
        /// 调用所有未填充的方法将使用其原始实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes through Behavior, so the setting belongs to the ToolbarFillDesigner type
            // rather than to this shim instance.
            global::VallaVan.Design.Fakes.ShimToolbarFillDesigner.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }


        /// <summary>
        /// 设置为 NotImplemented 行为
        /// 调用任何未填充的方法将引发 NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any ToolbarFillDesigner member without a delegate fails when called,
            // which shows which members a test actually reaches.
            global::VallaVan.Design.Fakes.ShimToolbarFillDesigner.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置未填充的方法所使用的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so the behavior in force cannot be read back here.
            set
            {
                // The behavior is keyed on typeof(ToolbarFillDesigner) and not kept in any field
                // of this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.Design.ToolbarFillDesigner), value);
            }
        }


        /// <summary>
        /// 将目标实例的接口成员绑定到此填充实例。
        /// </summary>
        /// <param name="target">要绑定的实例。</param>
        /// <returns>当前填充实例。</returns>
        public global::VallaVan.Design.Fakes.ShimToolbarFillDesigner Bind(global::System.ComponentModel.Design.IComponentInitializer target) {
            // A null target throws ArgumentNullException before ShimRuntime.Bind runs, so nothing
            // is half bound.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // The IComponentInitializer type argument selects which interface's members are taken
            // from target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.ToolbarFillDesigner, global::VallaVan.Design.Fakes.ShimToolbarFillDesigner, global::System.ComponentModel.Design.IComponentInitializer>(this, target);
            // Returns the shim itself so that Bind calls can be chained.
            return this;
        }


        /// <summary>
        /// 将目标实例的接口成员绑定到此填充实例。
        /// </summary>
        /// <param name="target">要绑定的实例。</param>
        /// <returns>当前填充实例。</returns>
        public global::VallaVan.Design.Fakes.ShimToolbarFillDesigner Bind(global::System.ComponentModel.Design.IDesigner target) {
            // The same guard is repeated in each overload, since each one takes a differently
            // typed target.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Binds the IDesigner members of target to the wrapped ToolbarFillDesigner.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.ToolbarFillDesigner, global::VallaVan.Design.Fakes.ShimToolbarFillDesigner, global::System.ComponentModel.Design.IDesigner>(this, target);
            return this;
        }


        /// <summary>
        /// 将目标实例的接口成员绑定到此填充实例。
        /// </summary>
        /// <param name="target">要绑定的实例。</param>
        /// <returns>当前填充实例。</returns>
        public global::VallaVan.Design.Fakes.ShimToolbarFillDesigner Bind(global::System.ComponentModel.Design.IDesignerFilter target) {
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Binds the IDesignerFilter members, the attribute, event and property filter methods.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.ToolbarFillDesigner, global::VallaVan.Design.Fakes.ShimToolbarFillDesigner, global::System.ComponentModel.Design.IDesignerFilter>(this, target);
            return this;
        }


        /// <summary>
        /// 将目标实例的接口成员绑定到此填充实例。
        /// </summary>
        /// <param name="target">要绑定的实例。</param>
        /// <returns>当前填充实例。</returns>
        public global::VallaVan.Design.Fakes.ShimToolbarFillDesigner Bind(global::System.ComponentModel.Design.ITreeDesigner target) {
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Binds the ITreeDesigner members, Parent and Children, from target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.ToolbarFillDesigner, global::VallaVan.Design.Fakes.ShimToolbarFillDesigner, global::System.ComponentModel.Design.ITreeDesigner>(this, target);
            return this;
        }


        /// <summary>
        /// 将目标实例的接口成员绑定到此填充实例。
        /// </summary>
        /// <param name="target">要绑定的实例。</param>
        /// <returns>当前填充实例。</returns>
        public global::VallaVan.Design.Fakes.ShimToolbarFillDesigner Bind(global::System.IDisposable target) {
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Binds IDisposable so that target's Dispose stands in for the wrapped designer's
            // Dispose.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.ToolbarFillDesigner, global::VallaVan.Design.Fakes.ShimToolbarFillDesigner, global::System.IDisposable>(this, target);
            // Chaining works here as in the other overloads.
            return this;
        }


        /// <summary>
        /// 设置一个委托，该委托将用于填充构造函数。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.ToolbarFillDesigner> Constructor {
            // Marks the setter below as the detour for .ctor, and the empty type array in the call
            // limits it to the parameterless constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance is null because construction has no object yet, and the delegate is
                // handed each newly built ToolbarFillDesigner in place of the constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.ToolbarFillDesigner), null, ".ctor", typeof(void), new global::System.Type[] {  });
            }
        }


        /// <summary>
        /// 设置一个委托，该委托将用于填充 GetDesignTimeHtml 。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetDesignTimeHtml {
            // This is a parameterless Func<string>, since the target method takes no arguments and
            // the wrapped designer is implied.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDesignTimeHtml", 20)]
            set
            {
                // Uncurrify yields Func<ToolbarFillDesigner, string>, and this.Instance confines
                // it to one object. For example, GetDesignTimeHtml = () => "x" makes only the
                // wrapped designer return "x".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.ToolbarFillDesigner, string>(value), typeof(global::VallaVan.Design.ToolbarFillDesigner), this.Instance, "GetDesignTimeHtml", typeof(string), new global::System.Type[] {  });
            }
        }


        /// <summary>
        /// ToolbarFillDesigner 的所有实例的填充码
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// 设置一个委托，该委托将用于填充
            /// VallaVan.Design.ToolbarFillDesigner 的所有实例上的
            /// GetDesignTimeHtml
            /// 。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.ToolbarFillDesigner, string> GetDesignTimeHtml
            {
                // Here the delegate receives the designer explicitly, so it can tell instances
                // apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDesignTimeHtml", 20)]
                set
                {
                    // A null instance applies the delegate to every ToolbarFillDesigner. With d =>
                    // "x", each designer returns "x", and the empty type array keeps the match on
                    // the parameterless method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.ToolbarFillDesigner), null, "GetDesignTimeHtml", typeof(string), new global::System.Type[] {  });
                }
            }
        }
    }
}
