/*
 * Gives tests Microsoft Fakes detours for VallaVan.Design.CalendarDesigner: its ActionLists
 * getter, its parameterless GetDesignTimeHtml and its constructor. Each setter passes the method's
 * IL name, return type and parameter types to ShimRuntime; the per-object setters key the detour
 * to this.Instance, while Constructor and AllInstances pass null and reach every CalendarDesigner.
 * Behavior and its shortcuts choose what unshimmed members do type-wide, and the Bind overloads
 * tie an interface implementation to the shimmed object.
 */
namespace VallaVan.Design.Fakes
{
    /// <summary>M:VallaVan.Design.CalendarDesigner 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("CalendarDesigner 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.Design.CalendarDesigner))]
    public class ShimCalendarDesigner : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.Design.CalendarDesigner>
    {
        /// <summary>创建类型为 ShimCalendarDesigner 的填充程序。</summary>
        public ShimCalendarDesigner()
        {
        }

        /// <summary>用指定的实例创建类型为 ShimCalendarDesigner 的填充程序。</summary>
        public ShimCalendarDesigner(global::VallaVan.Design.CalendarDesigner instance) : 
                base(instance)
        {
        }

        /// <summary>获取或设置 VallaVan.Design.CalendarDesigner.ActionLists 操作的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet
        {
            // Write-only: assigning replaces this object's ActionLists detour, and there is no way
            // to read the current delegate back.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActionLists", 20)]
            set
            {
                // Uncurrify gives the receiver-less Func the (CalendarDesigner, result) shape the
                // runtime calls; the receiver is dropped because the detour is already bound to
                // this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.CalendarDesigner, global::System.ComponentModel.Design.DesignerActionListCollection>(), typeof(global::VallaVan.Design.CalendarDesigner), this.Instance, "get_ActionLists", typeof(global::System.ComponentModel.Design.DesignerActionListCollection));
            }
        }

        /// <summary>将填充行为设置为 Current。</summary>
        public static void BehaveAsCurrent()
        {
            // After this call, unshimmed CalendarDesigner members run their real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将填充行为设置为 NotImplemented。</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, unshimmed members throw, so a test fails loudly on any call it did
            // not detour.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>获取或设置填充行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Static and write-only: the setting applies to the CalendarDesigner type, not to a
            // single shim object.
            set
            {
                // CalendarDesigner resolves through the enclosing VallaVan.Design namespace. A
                // type with the same name declared in this Fakes namespace would be picked
                // instead, and the behavior would attach to the wrong type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(CalendarDesigner), value);
            }
        }

        /// <summary>用此填充程序将状态绑定到指定的实例。</summary>
        public ShimCalendarDesigner Bind(global::System.ComponentModel.Design.IComponentInitializer target)
        {
            // Null is rejected before the runtime is touched, leaving the shim unbound on failure.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument selects the interface whose members are bound; returning
            // this allows chaining several Bind calls.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.CalendarDesigner, ShimCalendarDesigner, global::System.ComponentModel.Design.IComponentInitializer>(this, target);
            return this;
        }

        /// <summary>用此填充程序将状态绑定到指定的实例。</summary>
        public ShimCalendarDesigner Bind(global::System.ComponentModel.Design.IDesigner target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // An argument whose static type implements more than one of the five interfaces makes
            // Bind(target) ambiguous and needs a cast.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.CalendarDesigner, ShimCalendarDesigner, global::System.ComponentModel.Design.IDesigner>(this, target);
            return this;
        }

        /// <summary>用此填充程序将状态绑定到指定的实例。</summary>
        public ShimCalendarDesigner Bind(global::System.ComponentModel.Design.IDesignerFilter target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IDesignerFilter is unrelated to the other bound interfaces, so only an argument
            // typed as it lands here.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.CalendarDesigner, ShimCalendarDesigner, global::System.ComponentModel.Design.IDesignerFilter>(this, target);
            return this;
        }

        /// <summary>用此填充程序将状态绑定到指定的实例。</summary>
        public ShimCalendarDesigner Bind(global::System.ComponentModel.Design.ITreeDesigner target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // ITreeDesigner extends IDesigner, so this overload is preferred for an
            // ITreeDesigner-typed argument.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.CalendarDesigner, ShimCalendarDesigner, global::System.ComponentModel.Design.ITreeDesigner>(this, target);
            return this;
        }

        /// <summary>用此填充程序将状态绑定到指定的实例。</summary>
        public ShimCalendarDesigner Bind(global::System.IDisposable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The widest overload; arguments typed as IDesigner or ITreeDesigner prefer their more
            // specific overloads.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.CalendarDesigner, ShimCalendarDesigner, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>获取或设置 VallaVan.Design.CalendarDesigner 构造函数的填充行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.CalendarDesigner> Constructor
        {
            // Static, since no object exists yet; the delegate receives the new CalendarDesigner
            // in place of the real constructor body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // typeof(void) with no parameter types after it selects the parameterless
                // constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.CalendarDesigner), null, ".ctor", typeof(void));
            }
        }

        /// <summary>获取或设置 VallaVan.Design.CalendarDesigner.GetDesignTimeHtml 操作的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetDesignTimeHtml
        {
            // Unlike AccordionDesigner's one-argument detour, this one targets a GetDesignTimeHtml
            // that takes no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDesignTimeHtml", 20)]
            set
            {
                // Only typeof(string) follows the name, with no parameter types, so the lookup
                // matches the parameterless GetDesignTimeHtml and no other overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Design.CalendarDesigner, string>(), typeof(global::VallaVan.Design.CalendarDesigner), this.Instance, "GetDesignTimeHtml", typeof(string));
            }
        }

        /// <summary>导出指定类型的所有实例上的状态操作。</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置 VallaVan.Design.CalendarDesigner.ActionLists 操作的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.CalendarDesigner, global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActionLists", 20)]
                set
                {
                    // The delegate takes the CalendarDesigner as its first argument because a null
                    // instance covers every object and each call must say which one it is for.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.CalendarDesigner), null, "get_ActionLists", typeof(global::System.ComponentModel.Design.DesignerActionListCollection));
                }
            }

            /// <summary>获取或设置 VallaVan.Design.CalendarDesigner.GetDesignTimeHtml 操作的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.CalendarDesigner, string> GetDesignTimeHtml
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDesignTimeHtml", 20)]
                set
                {
                    // Passed without Uncurrify, since the delegate already has the receiver-first
                    // shape; it answers GetDesignTimeHtml for every CalendarDesigner.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.CalendarDesigner), null, "GetDesignTimeHtml", typeof(string));
                }
            }
        }
    }
}
