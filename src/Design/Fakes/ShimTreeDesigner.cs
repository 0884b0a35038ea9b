/*
 * Lets tests under Microsoft Fakes detour parts of TreeDesigner: GetDesignTimeHtml, the
 * ActionLists getter and the parameterless constructor. Each detour applies either to one wrapped
 * object or, through AllInstances, to all of them. The Bind overloads redirect the members of one
 * interface on the wrapped object to another implementation. Each Bind checks its target for null
 * before registering anything, then returns the wrapper so calls chain. Behavior settles what
 * members without a detour do.
 */
namespace VallaVan.Design.Fakes
{
    using System.ComponentModel.Design;

    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    ///TreeDesigner 的设计时填充。
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(TreeDesigner))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("TreeDesigner 的填充码")]
    public class ShimTreeDesigner :
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<TreeDesigner>
    {
        /// <summary>
        /// Redirects the ITreeDesigner members of the wrapped object to target. The null check
        /// throws ArgumentNullException before anything is registered, so earlier bindings stay as
        /// they were.
        /// </summary>
        public ShimTreeDesigner Bind(global::System.ComponentModel.Design.ITreeDesigner target)
        {
#pragma warning disable 252,253
        if ((object)target == null)
        {
        throw new global::System.ArgumentNullException("target");
        }
#pragma warning restore 252,253
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.TreeDesigner, global::VallaVan.Design.Fakes.ShimTreeDesigner, global::System.ComponentModel.Design.ITreeDesigner>(this, target);
        // Returning the wrapper allows chaining, for example shim.Bind(a).Bind(b) with targets for
        // different interfaces.
        return this;
        }

        /// <summary>
        /// Same steps for IDisposable: once bound, Dispose on the wrapped object goes to target.
        /// </summary>
        public ShimTreeDesigner Bind(global::System.IDisposable target)
        {
#pragma warning disable 252,253
        if ((object)target == null)
        {
        throw new global::System.ArgumentNullException("target");
        }
#pragma warning restore 252,253
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.TreeDesigner, global::VallaVan.Design.Fakes.ShimTreeDesigner, global::System.IDisposable>(this, target);
        return this;
        }

        /// <summary>
        /// Same steps for the IDesigner members of the wrapped object.
        /// </summary>
        public ShimTreeDesigner Bind(global::System.ComponentModel.Design.IDesigner target)
        {
#pragma warning disable 252,253
        if ((object)target == null)
        {
        throw new global::System.ArgumentNullException("target");
        }
#pragma warning restore 252,253
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.TreeDesigner, global::VallaVan.Design.Fakes.ShimTreeDesigner, global::System.ComponentModel.Design.IDesigner>(this, target);
        return this;
        }

        /// <summary>
        /// Same steps for IComponentInitializer.
        /// </summary>
        public ShimTreeDesigner Bind(global::System.ComponentModel.Design.IComponentInitializer target)
        {
#pragma warning disable 252,253
        if ((object)target == null)
        {
        throw new global::System.ArgumentNullException("target");
        }
#pragma warning restore 252,253
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.TreeDesigner, global::VallaVan.Design.Fakes.ShimTreeDesigner, global::System.ComponentModel.Design.IComponentInitializer>(this, target);
        return this;
        }

        /// <summary>
        /// Same steps for IDesignerFilter; the null check comes first, as in every overload.
        /// </summary>
        public ShimTreeDesigner Bind(global::System.ComponentModel.Design.IDesignerFilter target)
        {
#pragma warning disable 252,253
        if ((object)target == null)
        {
        throw new global::System.ArgumentNullException("target");
        }
#pragma warning restore 252,253
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.TreeDesigner, global::VallaVan.Design.Fakes.ShimTreeDesigner, global::System.ComponentModel.Design.IDesignerFilter>(this, target);
        return this;
        }

        /// <summary>
        ///GetDesignTimeHtml 上的挂钩()。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetDesignTimeHtml
        {
            [ShimMethodAttribute("GetDesignTimeHtml", 20)]
            set
            {
                // Uncurrify drops the TreeDesigner argument, so the Func<string> supplies the
                // returned HTML for this object only. The empty Type array selects the overload
                // with no parameters.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.TreeDesigner, string>(value), typeof (TreeDesigner), Instance, "GetDesignTimeHtml", typeof (string), new System.Type[0]);
            }
        }

        /// <summary>
        ///ActionLists 上的挂钩()。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet
        {
            [ShimMethodAttribute("get_ActionLists", 20)]
            set
            {
                // The delegate returns the DesignerActionListCollection that this wrapped designer
                // reports in place of its own.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.TreeDesigner, global::System.ComponentModel.Design.DesignerActionListCollection>(value), typeof (global::VallaVan.Design.TreeDesigner), Instance, "get_ActionLists", typeof (global::System.ComponentModel.Design.DesignerActionListCollection), new System.Type[0]);
            }
        }

        /// <summary>
        ///初始化填充(TreeDesigner)实例。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.TreeDesigner> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The registration uses a null instance and no parameter types, so every
                // parameterless construction of TreeDesigner calls the delegate with the new
                // object.
                ShimRuntime.SetShimPublicInstance(value, typeof (global::VallaVan.Design.TreeDesigner), null, ".ctor", typeof (void), new System.Type[0]);
            }
        }

        /// <summary>
        /// 初始化 <see cref="ShimTreeDesigner" /> 类的新实例。
        /// </summary>
        public ShimTreeDesigner()
        {
        }

        /// <summary>
        /// 初始化 <see cref="ShimTreeDesigner" /> 类的新实例。
        /// </summary>
        /// <param name="instance">实例化的 <see cref="TreeDesigner" />對象。</param>
        public ShimTreeDesigner(TreeDesigner instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将 behavior AsCurrent 附加到类中的所有方法的所有实例中
        /// 。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members with an explicit detour keep it; only the rest fall back to their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 behavior AsNotImplemented 附加到类中的所有方法的所有实例中
        /// 。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unexpected calls then throw instead of running real designer code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 将所有方法的所有实例上的行为附加到 <see cref="TreeDesigner" />类中
        /// 。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Applies to the type as a whole, because the property is static and no Instance
                // is involved.
                ShimBehaviors.AttachToType(typeof(TreeDesigner), value);
            }
        }

        /// <summary>
        /// TreeDesigner 类的全部可填充实例。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            ///GetDesignTimeHtml 上的挂钩()。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.TreeDesigner, string> GetDesignTimeHtml
            {
                [ShimMethodAttribute("GetDesignTimeHtml", 20)]
                set
                {
                    // The delegate receives the designer as its argument, so one delegate covering
                    // all objects can still answer differently for each.
                    ShimRuntime.SetShimPublicInstance(value, typeof (TreeDesigner), null, "GetDesignTimeHtml", typeof (string), new System.Type[0]);
                }
            }

            /// <summary>
            ///ActionLists 上的挂钩()。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.TreeDesigner, global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet
            {
                [ShimMethodAttribute("get_ActionLists", 20)]
                set
                {
                    // With a null instance, every TreeDesigner's get_ActionLists returns whatever
                    // this delegate produces for it.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::VallaVan.Design.TreeDesigner), null, "get_ActionLists", typeof (global::System.ComponentModel.Design.DesignerActionListCollection), new System.Type[0]);
                }
            }
        }
    }
}
