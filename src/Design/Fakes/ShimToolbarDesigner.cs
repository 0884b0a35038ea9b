/*
 * Lets a test replace members of ToolbarDesigner through Microsoft Fakes. The members covered are
 * the parameterless constructor, the CurrentControl getter, GetDesignTimeHtml taking a
 * DesignerRegionCollection, and the getting and setting of editable region content. Each
 * write-only property passes a delegate to ShimRuntime.SetShimPublicInstance along with the
 * target's method name, return type and parameter types. The instance-level setters pass
 * this.Instance, so only the wrapped object is affected; Constructor and the AllInstances setters
 * pass null, so every ToolbarDesigner is affected. Behavior decides what happens to members left
 * without a delegate, and the Bind overloads route interface members of another object to the
 * wrapped designer.
 */
using VallaVan.Design;
using System;
using System.ComponentModel.Design;
using System.Web.UI;
using System.Web.UI.Design;

namespace VallaVan.Design.Fakes
{
    /// <summary>
    /// VallaVan.Design.ToolbarDesigner 的填充类
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.Design.ToolbarDesigner))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ToolbarDesigner 的填充码")]
    public class ShimToolbarDesigner : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.Design.ToolbarDesigner>
    {

        
        /// <summary>
        /// 初始化 ShimToolbarDesigner 的新实例
        /// </summary>
        public ShimToolbarDesigner()
        {
            // Passes nothing to ShimBase and leaves it to supply the ToolbarDesigner that the
            // instance-level setters below read through Instance.
            return;
        }


        
        /// <summary>
        /// 初始化 ShimToolbarDesigner 的新实例。
        /// </summary>
        /// <param name="instance">填充的实例。</param>
        public ShimToolbarDesigner(global::VallaVan.Design.ToolbarDesigner instance)
        : base(instance)
        {
            // Wraps a designer the test already holds, so later instance-level assignments affect
            // that object while other ToolbarDesigner objects are untouched by them.
            return;
        }


        /// <summary>
        /// 设置为缺省行为 
        /// 调用所有未填充的方法将使用其原始实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the choice applies to the ToolbarDesigner type
            // as a whole rather than to the one instance this shim wraps.
            global::VallaVan.Design.Fakes.ShimToolbarDesigner.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }


        /// <summary>
        /// 设置为 NotImplemented 行为
        /// 调用任何未填充的方法将引发 NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, a ToolbarDesigner member the test did not shim fails at the call
            // instead of quietly running real designer code.
            global::VallaVan.Design.Fakes.ShimToolbarDesigner.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置未填充的方法所使用的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only and has no getter, so the behavior in force cannot be
            // read back through this class.
            set
            {
                // AttachToType keys the behavior on typeof(ToolbarDesigner) and no field here
                // stores it; BehaveAsCurrent and BehaveAsNotImplemented both end up here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.Design.ToolbarDesigner), value);
            }
        }


        /// <summary>
        /// 将目标实例的接口成员绑定到此填充实例。
        /// </summary>
        /// <param name="target">要绑定的实例。</param>
        /// <returns>当前填充实例。</returns>
        public global::VallaVan.Design.Fakes.ShimToolbarDesigner Bind(global::System.ComponentModel.Design.IComponentInitializer target) {
            // The null check runs before ShimRuntime is reached, so a null target throws
            // ArgumentNullException naming target and no binding is made.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // The third type argument, IComponentInitializer, is the only difference from the
            // other overloads and tells the runtime which interface's members to take from target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.ToolbarDesigner, global::VallaVan.Design.Fakes.ShimToolbarDesigner, global::System.ComponentModel.Design.IComponentInitializer>(this, target);
            // Returning the shim lets bindings chain, for example
            // shim.Bind(initializer).Bind(disposable).
            return this;
        }


        /// <summary>
        /// 将目标实例的接口成员绑定到此填充实例。
        /// </summary>
        /// <param name="target">要绑定的实例。</param>
        /// <returns>当前填充实例。</returns>
        public global::VallaVan.Design.Fakes.ShimToolbarDesigner Bind(global::System.ComponentModel.Design.IDesigner target) {
            // Each overload checks its own argument, so a null passed as an IDesigner is rejected
            // here in the same way.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Binds the members of IDesigner, the base designer interface, from target to the
            // wrapped designer.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.ToolbarDesigner, global::VallaVan.Design.Fakes.ShimToolbarDesigner, global::System.ComponentModel.Design.IDesigner>(this, target);
            return this;
        }


        /// <summary>
        /// 将目标实例的接口成员绑定到此填充实例。
        /// </summary>
        /// <param name="target">要绑定的实例。</param>
        /// <returns>当前填充实例。</returns>
        public global::VallaVan.Design.Fakes.ShimToolbarDesigner Bind(global::System.ComponentModel.Design.IDesignerFilter target) {
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Binds the IDesignerFilter members from target; these are the pre- and post-filter
            // methods for a designer's attributes, events and properties.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.ToolbarDesigner, global::VallaVan.Design.Fakes.ShimToolbarDesigner, global::System.ComponentModel.Design.IDesignerFilter>(this, target);
            return this;
        }


        /// <summary>
        /// 将目标实例的接口成员绑定到此填充实例。
        /// </summary>
        /// <param name="target">要绑定的实例。</param>
        /// <returns>当前填充实例。</returns>
        public global::VallaVan.Design.Fakes.ShimToolbarDesigner Bind(global::System.ComponentModel.Design.ITreeDesigner target) {
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Binds the ITreeDesigner members from target, that is, its Parent and Children.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.ToolbarDesigner, global::VallaVan.Design.Fakes.ShimToolbarDesigner, global::System.ComponentModel.Design.ITreeDesigner>(this, target);
            return this;
        }


        /// <summary>
        /// 将目标实例的接口成员绑定到此填充实例。
        /// </summary>
        /// <param name="target">要绑定的实例。</param>
        /// <returns>当前填充实例。</returns>
        public global::VallaVan.Design.Fakes.ShimToolbarDesigner Bind(global::System.IDisposable target) {
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // IDisposable is bound the same way, so target's Dispose stands in for the wrapped
            // designer's Dispose.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.ToolbarDesigner, global::VallaVan.Design.Fakes.ShimToolbarDesigner, global::System.IDisposable>(this, target);
            // Like the other overloads, this returns the same shim so that further Bind calls can
            // follow.
            return this;
        }


        /// <summary>
        /// 设置一个委托，该委托将用于填充构造函数。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.ToolbarDesigner> Constructor {
            // Ties the setter below to the .ctor of ToolbarDesigner. The empty type array in the
            // call narrows it to the parameterless constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // No object exists before construction, so the instance is null and the delegate
                // receives each new ToolbarDesigner. For example, Constructor = d => { } runs that
                // empty body in place of the constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.ToolbarDesigner), null, ".ctor", typeof(void), new global::System.Type[] {  });
            }
        }


        /// <summary>
        /// 设置一个委托，该委托将用于填充 CurrentControl.get 。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Toolbar> CurrentControlGet {
            // The delegate takes no designer argument because the wrapped one is implied.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentControl", 20)]
            set
            {
                // Uncurrify turns the Func<Toolbar> into a Func<ToolbarDesigner, Toolbar>, and
                // this.Instance limits it to the wrapped object. After CurrentControlGet = () =>
                // bar, that designer's CurrentControl returns bar, and other designers are not
                // affected by this delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.ToolbarDesigner, global::VallaVan.Toolbar>(value), typeof(global::VallaVan.Design.ToolbarDesigner), this.Instance, "get_CurrentControl", typeof(global::VallaVan.Toolbar), new global::System.Type[] {  });
            }
        }


        /// <summary>
        /// 设置一个委托，该委托将用于填充 GetDesignTimeHtml 。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection {
            // Only the GetDesignTimeHtml that takes one DesignerRegionCollection is selected. A
            // GetDesignTimeHtml with another parameter list is not touched by this property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDesignTimeHtml", 20)]
            set
            {
                // For example, assigning regions => "x" makes the wrapped designer return "x"
                // whatever collection is passed, including null, since the lambda ignores its
                // argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.ToolbarDesigner, global::System.Web.UI.Design.DesignerRegionCollection, string>(value), typeof(global::VallaVan.Design.ToolbarDesigner), this.Instance, "GetDesignTimeHtml", typeof(string), new global::System.Type[] { typeof(global::System.Web.UI.Design.DesignerRegionCollection) });
            }
        }


        /// <summary>
        /// 设置一个委托，该委托将用于填充 GetEditableDesignerRegionContent 。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion {
            // The delegate gets the region being asked for and returns the string to hand back in
            // place of the real content.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEditableDesignerRegionContent", 20)]
            set
            {
                // The name, the string return type and the single EditableDesignerRegion parameter
                // passed together identify which method is detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.ToolbarDesigner, global::System.Web.UI.Design.EditableDesignerRegion, string>(value), typeof(global::VallaVan.Design.ToolbarDesigner), this.Instance, "GetEditableDesignerRegionContent", typeof(string), new global::System.Type[] { typeof(global::System.Web.UI.Design.EditableDesignerRegion) });
            }
        }


        /// <summary>
        /// 设置一个委托，该委托将用于填充 SetEditableDesignerRegionContent 。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString {
            // This is an Action rather than a Func because the target returns nothing, so
            // typeof(void) is passed as the return type below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetEditableDesignerRegionContent", 20)]
            set
            {
                // Uncurrify puts the designer in front and gives an Action<ToolbarDesigner,
                // EditableDesignerRegion, string>. The parameter array lists region then content,
                // in the order the delegate receives them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.ToolbarDesigner, global::System.Web.UI.Design.EditableDesignerRegion, string>(value), typeof(global::VallaVan.Design.ToolbarDesigner), this.Instance, "SetEditableDesignerRegionContent", typeof(void), new global::System.Type[] { typeof(global::System.Web.UI.Design.EditableDesignerRegion), typeof(string) });
            }
        }


        /// <summary>
        /// ToolbarDesigner 的所有实例的填充码
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// 设置一个委托，该委托将用于填充
            /// VallaVan.Design.ToolbarDesigner 的所有实例上的
            /// CurrentControl
            /// 。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.ToolbarDesigner, global::VallaVan.Toolbar> CurrentControlGet
            {
                // Unlike the instance-level CurrentControlGet, this delegate already receives the
                // designer as its first argument, so no Uncurrify step is needed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentControl", 20)]
                set
                {
                    // The null instance makes this apply to every ToolbarDesigner. With
                    // CurrentControlGet = d => bar, each designer returns bar, and d tells the
                    // delegate which designer was asked.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.ToolbarDesigner), null, "get_CurrentControl", typeof(global::VallaVan.Toolbar), new global::System.Type[] {  });
                }
            }


            /// <summary>
            /// 设置一个委托，该委托将用于填充
            /// VallaVan.Design.ToolbarDesigner 的所有实例上的
            /// GetDesignTimeHtml
            /// 。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.ToolbarDesigner, global::System.Web.UI.Design.DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection
            {
                // The delegate takes the designer first and the DesignerRegionCollection second,
                // matching the per-instance form after Uncurrify.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDesignTimeHtml", 20)]
                set
                {
                    // Selects the same one-parameter GetDesignTimeHtml overload as the
                    // instance-level property, but for all instances because the instance argument
                    // is null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.ToolbarDesigner), null, "GetDesignTimeHtml", typeof(string), new global::System.Type[] { typeof(global::System.Web.UI.Design.DesignerRegionCollection) });
                }
            }


            /// <summary>
            /// 设置一个委托，该委托将用于填充
            /// VallaVan.Design.ToolbarDesigner 的所有实例上的
            /// GetEditableDesignerRegionContent
            /// 。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.ToolbarDesigner, global::System.Web.UI.Design.EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion
            {
                // Receives the designer and the region, so one delegate can answer differently per
                // designer or per region.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEditableDesignerRegionContent", 20)]
                set
                {
                    // The null instance spreads this detour to every ToolbarDesigner; the name,
                    // return type and parameter types match the instance-level setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.ToolbarDesigner), null, "GetEditableDesignerRegionContent", typeof(string), new global::System.Type[] { typeof(global::System.Web.UI.Design.EditableDesignerRegion) });
                }
            }


            /// <summary>
            /// 设置一个委托，该委托将用于填充
            /// VallaVan.Design.ToolbarDesigner 的所有实例上的
            /// SetEditableDesignerRegionContent
            /// 。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.ToolbarDesigner, global::System.Web.UI.Design.EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString
            {
                // The Action's three parameters are the designer, the region and the new content
                // string, in that order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetEditableDesignerRegionContent", 20)]
                set
                {
                    // Uses typeof(void) and the two-element parameter array for the same reason as
                    // the instance-level setter, with a null instance so every designer is
                    // affected.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.ToolbarDesigner), null, "SetEditableDesignerRegionContent", typeof(void), new global::System.Type[] { typeof(global::System.Web.UI.Design.EditableDesignerRegion), typeof(string) });
                }
            }
        }
    }
}
