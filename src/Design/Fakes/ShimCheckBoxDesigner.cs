/*
 * Generated Microsoft Fakes shim for VallaVan.Design.CheckBoxDesigner covering its ActionLists
 * getter, GetDesignTimeHtml, and parameterless constructor. Assigning a delegate to an instance
 * property registers it with ShimRuntime for the wrapped object only. The AllInstances properties
 * and the static Constructor property register with a null instance, so their detours cover every
 * designer. The Bind overloads attach this shim to a target through one of five interface types
 * and return the shim, so several calls can be chained.
 */
namespace VallaVan.Design.Fakes
{
    /// <summary>M:VallaVan.Design.CheckBoxDesigner 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("CheckBoxDesigner 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.Design.CheckBoxDesigner))]
    public class ShimCheckBoxDesigner : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.Design.CheckBoxDesigner>
    {
        /// <summary>创建类型为 ShimCheckBoxDesigner 的填充程序。</summary>
        public ShimCheckBoxDesigner()
        {
        }

        /// <summary>用指定的实例创建类型为 ShimCheckBoxDesigner 的填充程序。</summary>
        public ShimCheckBoxDesigner(global::VallaVan.Design.CheckBoxDesigner instance) : 
                base(instance)
        {
        }

        /// <summary>获取或设置 VallaVan.Design.CheckBoxDesigner.ActionLists 操作的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet
        {
            // Write-only; it installs a replacement for get_ActionLists on the wrapped designer
            // only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActionLists", 20)]
            set
            {
                // Uncurrify adapts the parameterless delegate to the form that takes the designer
                // first. typeof(DesignerActionListCollection) is the return type, and no parameter
                // types are listed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.CheckBoxDesigner, global::System.ComponentModel.Design.DesignerActionListCollection>(), typeof(global::VallaVan.Design.CheckBoxDesigner), this.Instance, "get_ActionLists", typeof(global::System.ComponentModel.Design.DesignerActionListCollection));
            }
        }

        /// <summary>将填充行为设置为 Current。</summary>
        public static void BehaveAsCurrent()
        {
            // Routes through Behavior, replacing any behavior already attached to
            // CheckBoxDesigner.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将填充行为设置为 NotImplemented。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Also overwrites the behavior attached by an earlier BehaveAsCurrent call.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>获取或设置填充行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only and type-wide; it does not depend on the instance this shim wraps.
            set
            {
                // CheckBoxDesigner resolves through the enclosing namespace to
                // VallaVan.Design.CheckBoxDesigner.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(CheckBoxDesigner), value);
            }
        }

        /// <summary>用此填充程序将状态绑定到指定的实例。</summary>
        public ShimCheckBoxDesigner Bind(global::System.ComponentModel.Design.IComponentInitializer target)
        {
            // A null target is rejected before ShimRuntime is called, so nothing is bound.
            if ((target == null))
            {
                // The parameter name "target" is reported in the exception.
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument, IComponentInitializer, tells ShimRuntime which interface of
            // target this binding is made through.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.CheckBoxDesigner, ShimCheckBoxDesigner, global::System.ComponentModel.Design.IComponentInitializer>(this, target);
            // Returning this lets a test chain Bind calls, one per interface.
            return this;
        }

        /// <summary>用此填充程序将状态绑定到指定的实例。</summary>
        public ShimCheckBoxDesigner Bind(global::System.ComponentModel.Design.IDesigner target)
        {
            // Same null guard as the other overloads.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds through IDesigner.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.CheckBoxDesigner, ShimCheckBoxDesigner, global::System.ComponentModel.Design.IDesigner>(this, target);
            return this;
        }

        /// <summary>用此填充程序将状态绑定到指定的实例。</summary>
        public ShimCheckBoxDesigner Bind(global::System.ComponentModel.Design.IDesignerFilter target)
        {
            // Same null guard as the other overloads.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds through IDesignerFilter.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.CheckBoxDesigner, ShimCheckBoxDesigner, global::System.ComponentModel.Design.IDesignerFilter>(this, target);
            return this;
        }

        /// <summary>用此填充程序将状态绑定到指定的实例。</summary>
        public ShimCheckBoxDesigner Bind(global::System.ComponentModel.Design.ITreeDesigner target)
        {
            // Same null guard as the other overloads.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds through ITreeDesigner.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.CheckBoxDesigner, ShimCheckBoxDesigner, global::System.ComponentModel.Design.ITreeDesigner>(this, target);
            return this;
        }

        /// <summary>用此填充程序将状态绑定到指定的实例。</summary>
        public ShimCheckBoxDesigner Bind(global::System.IDisposable target)
        {
            // Same null guard as the other overloads.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds through IDisposable, the last of the five interface overloads.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.CheckBoxDesigner, ShimCheckBoxDesigner, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>获取或设置 VallaVan.Design.CheckBoxDesigner 构造函数的填充行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.CheckBoxDesigner> Constructor
        {
            // Static, because constructor detours are registered for the type rather than for a
            // wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance makes the detour run for every construction. typeof(void) with
                // no parameter types selects the parameterless constructor, and the delegate
                // receives the new designer.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.CheckBoxDesigner), null, ".ctor", typeof(void));
            }
        }

        /// <summary>获取或设置 VallaVan.Design.CheckBoxDesigner.GetDesignTimeHtml 操作的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetDesignTimeHtml
        {
            // Replaces GetDesignTimeHtml on the wrapped designer; the delegate supplies the
            // returned string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDesignTimeHtml", 20)]
            set
            {
                // typeof(string) with no parameters selects the no-argument GetDesignTimeHtml
                // overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.CheckBoxDesigner, string>(), typeof(global::VallaVan.Design.CheckBoxDesigner), this.Instance, "GetDesignTimeHtml", typeof(string));
            }
        }

        /// <summary>导出指定类型的所有实例上的状态操作。</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置 VallaVan.Design.CheckBoxDesigner.ActionLists 操作的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.CheckBoxDesigner, global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet
            {
                // The delegate receives the designer explicitly, so one detour can serve every
                // instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActionLists", 20)]
                set
                {
                    // The null instance applies the get_ActionLists replacement type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.CheckBoxDesigner), null, "get_ActionLists", typeof(global::System.ComponentModel.Design.DesignerActionListCollection));
                }
            }

            /// <summary>获取或设置 VallaVan.Design.CheckBoxDesigner.GetDesignTimeHtml 操作的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.CheckBoxDesigner, string> GetDesignTimeHtml
            {
                // Type-wide replacement for GetDesignTimeHtml; the delegate gets the designer and
                // returns the string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDesignTimeHtml", 20)]
                set
                {
                    // Passed through unchanged, since the delegate already takes the designer as
                    // its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.CheckBoxDesigner), null, "GetDesignTimeHtml", typeof(string));
                }
            }
        }
    }
}
