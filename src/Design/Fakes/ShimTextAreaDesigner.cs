/*
 * Lets Microsoft Fakes tests replace ActionLists, GetDesignTimeHtml and the parameterless
 * constructor of VallaVan.Design.TextAreaDesigner, and route the members of five framework
 * interfaces to this shim. Instance properties register detours for the single object in Instance
 * after Uncurrify prepends that target to the delegate's arguments. AllInstances and the static
 * Constructor pass null instead, so their detours cover every object. Each Bind overload rejects a
 * null argument, then hands its interface to ShimRuntime.Bind and returns the shim so calls can be
 * chained. Behavior and its two helpers set what unshimmed members of the type do, and everything
 * here needs an open ShimsContext.
 */
namespace VallaVan.Design.Fakes
{
    /// <summary>
    /// <c>VallaVan.Design.TextAreaDesigner</c> 的填充类型。
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("TextAreaDesigner 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.Design.TextAreaDesigner))]
    public class ShimTextAreaDesigner :
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.Design.TextAreaDesigner>
    {
        /// <summary>
        /// 创建生成的填充码类型 <c>ShimTextAreaDesigner</c> 的新实例。
        /// </summary>
        public ShimTextAreaDesigner()
        {
        }

        /// <summary>
        /// 创建生成的填充码类型 <c>ShimTextAreaDesigner</c> 的新实例并绑定至“TextAreaDesigner”的具体实例。
        /// </summary>
        public ShimTextAreaDesigner(global::VallaVan.Design.TextAreaDesigner instance)
            : base(instance)
        {
        }
        /// <summary>
        /// 将 <c>VallaVan.Design.TextAreaDesigner.ActionLists</c> 的完整指定的属性值用委托进行填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet
        {
            // Ties this setter to get_ActionLists. 20 goes with the public-instance registration
            // used below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActionLists", 20)]
            set
            {
                // The DesignerActionListCollection returned by the delegate replaces the one the
                // real getter would build, for the bound instance only. Uncurrify adds that
                // instance as the first argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.TextAreaDesigner, global::System.ComponentModel.Design.DesignerActionListCollection>(value), typeof(global::VallaVan.Design.TextAreaDesigner), Instance, "get_ActionLists", typeof(global::System.ComponentModel.Design.DesignerActionListCollection), new System.Type[] {} );
            }
        }
    
        /// <summary>
        /// 为接下来创建的所有 <c>TextAreaDesigner</c> 实例准备填充 <c>Constructor()</c> 的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.TextAreaDesigner> Constructor
        {
            // This property is static because it acts on objects created after assignment. The
            // delegate's only argument is the new TextAreaDesigner.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The empty Type array selects the parameterless constructor, and the null
                // instance covers every TextAreaDesigner created afterwards. The real constructor
                // body is replaced by the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.TextAreaDesigner), null, ".ctor", typeof(void), new System.Type[] {} );
            }
        }
    
        /// <summary>
        /// 将 <c>VallaVan.Design.TextAreaDesigner.GetDesignTimeHtml()</c> 的完整指定的方法用委托进行填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetDesignTimeHtml
        {
            // GetDesignTimeHtml returns a string, so the shim is a Func<string> that ignores the
            // target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDesignTimeHtml", 20)]
            set
            {
                // The delegate's string is what the bound object's GetDesignTimeHtml returns,
                // whatever the real method would have produced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.TextAreaDesigner, string>(value), typeof(global::VallaVan.Design.TextAreaDesigner), Instance, "GetDesignTimeHtml", typeof(string), new System.Type[] {} );
            }
        }
    
        /// <summary>
        /// 将 <c>System.ComponentModel.Design.IComponentInitializer</c> 接口的成员绑定到此填充码。
        /// </summary>
        /// <param name="target">要填充其引用的 <c>System.ComponentModel.Design.IComponentInitializer</c> 类的具体实例。</param>
        /// <returns>此填充类型的当前实例。</returns>
        public ShimTextAreaDesigner Bind(global::System.ComponentModel.Design.IComponentInitializer target)
        {
            // Checked before anything is registered, so a null target leaves the shim unchanged.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            
            // The three type arguments name the target type, this shim type and the interface.
            // Only the members of IComponentInitializer are bound in this call.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.TextAreaDesigner, ShimTextAreaDesigner, global::System.ComponentModel.Design.IComponentInitializer>(this, target);
            // Returning this allows chaining, for example
            // shim.Bind((IDesigner)d).Bind((IDisposable)d).
            return this;
        }
        
        /// <summary>
        /// 将 <c>System.ComponentModel.Design.IDesigner</c> 接口的成员绑定到此填充码。
        /// </summary>
        /// <param name="target">要填充其引用的 <c>System.ComponentModel.Design.IDesigner</c> 类的具体实例。</param>
        /// <returns>此填充类型的当前实例。</returns>
        public ShimTextAreaDesigner Bind(global::System.ComponentModel.Design.IDesigner target)
        {
            // An argument whose static type implements several of these five interfaces makes the
            // overloads ambiguous in C#, so callers cast to the interface they want bound.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            
            // Binds the IDesigner members of target to this shim. Other interfaces need their own
            // Bind call.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.TextAreaDesigner, ShimTextAreaDesigner, global::System.ComponentModel.Design.IDesigner>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 <c>System.ComponentModel.Design.IDesignerFilter</c> 接口的成员绑定到此填充码。
        /// </summary>
        /// <param name="target">要填充其引用的 <c>System.ComponentModel.Design.IDesignerFilter</c> 类的具体实例。</param>
        /// <returns>此填充类型的当前实例。</returns>
        public ShimTextAreaDesigner Bind(global::System.ComponentModel.Design.IDesignerFilter target)
        {
            // Same null guard and flow as the other overloads, for IDesignerFilter.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            
            // Only the IDesignerFilter members are routed by this call.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.TextAreaDesigner, ShimTextAreaDesigner, global::System.ComponentModel.Design.IDesignerFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 <c>System.ComponentModel.Design.ITreeDesigner</c> 接口的成员绑定到此填充码。
        /// </summary>
        /// <param name="target">要填充其引用的 <c>System.ComponentModel.Design.ITreeDesigner</c> 类的具体实例。</param>
        /// <returns>此填充类型的当前实例。</returns>
        public ShimTextAreaDesigner Bind(global::System.ComponentModel.Design.ITreeDesigner target)
        {
            // Binds ITreeDesigner. A cast may be needed to choose this overload over the IDesigner
            // one when the argument implements both.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            
            // The ITreeDesigner type argument is the only difference from the neighbouring
            // overloads.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.TextAreaDesigner, ShimTextAreaDesigner, global::System.ComponentModel.Design.ITreeDesigner>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 <c>System.IDisposable</c> 接口的成员绑定到此填充码。
        /// </summary>
        /// <param name="target">要填充其引用的 <c>System.IDisposable</c> 类的具体实例。</param>
        /// <returns>此填充类型的当前实例。</returns>
        public ShimTextAreaDesigner Bind(global::System.IDisposable target)
        {
            // Covers IDisposable, so calls to Dispose on target can be routed to this shim.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            
            // Registers the IDisposable members and leaves the other interfaces as they were.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.TextAreaDesigner, ShimTextAreaDesigner, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 为 <c>TextAreaDesigner</c> 的所有未填充成员分配 Current 行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Uses the static Behavior setter, so the choice applies to every TextAreaDesigner,
            // not only the bound object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 为 <c>TextAreaDesigner</c> 的所有未填充成员分配 NotImplemented 行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // The same type-wide setting as BehaveAsCurrent, with the NotImplemented value
            // attached instead.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 用于修改目标类型未实现成员的静态行为的便捷静态属性。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so nothing here reports the behavior in force.
            set
            {
                // AttachToType applies the behavior to unshimmed members of the whole
                // TextAreaDesigner type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.Design.TextAreaDesigner), value);
            }
        }
        
        /// <summary>
        /// “<c>VallaVan.Design.TextAreaDesigner</c> 的所有实例”的填充类声明。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 将 <c>VallaVan.Design.TextAreaDesigner.ActionLists</c> 的完整指定的属性值用委托进行填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.TextAreaDesigner, global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet
            {
                // The delegate receives the designer and returns the collection to report for it,
                // with no Uncurrify step.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActionLists", 20)]
                set
                {
                    // A null instance makes this apply to get_ActionLists on every
                    // TextAreaDesigner.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.TextAreaDesigner), null, "get_ActionLists", typeof(global::System.ComponentModel.Design.DesignerActionListCollection), new System.Type[] {} );
                }
            }
        
            /// <summary>
            /// 将 <c>VallaVan.Design.TextAreaDesigner.GetDesignTimeHtml()</c> 的完整指定的方法用委托进行填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.TextAreaDesigner, string> GetDesignTimeHtml
            {
                // Receives the designer whose design-time HTML is requested, so it can return
                // different markup per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDesignTimeHtml", 20)]
                set
                {
                    // Registered with a null instance for all objects of the type, with a string
                    // return and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.TextAreaDesigner), null, "GetDesignTimeHtml", typeof(string), new System.Type[] {} );
                }
            }
        }
    }
}
