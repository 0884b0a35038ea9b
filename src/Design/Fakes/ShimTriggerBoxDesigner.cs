/*
 * Lets tests under Microsoft Fakes detour TriggerBoxDesigner: assigning a delegate to one of the
 * write-only properties registers it with ShimRuntime as the body of the constructor, the
 * ActionLists getter or GetDesignTimeHtml. Instance properties pass this.Instance and affect only
 * the wrapped designer, while AllInstances and the Constructor property pass null and affect every
 * designer. The Bind overloads route one of the designer's interfaces to an implementation the
 * test supplies, and Behavior decides what members without a delegate do.
 */
namespace VallaVan.Design.Fakes
{
    using VallaVan;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel.Design;
    
    
    /// <summary>
    /// TriggerBoxDesigner 的填充程序，它是一种只能修改其实现的可填充类型。
    /// </summary>
    [System.Diagnostics.DebuggerDisplayAttribute("TriggerBoxDesigner 的填充码")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.Design.TriggerBoxDesigner))]
    public class ShimTriggerBoxDesigner : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<TriggerBoxDesigner>
    {
        
        /// <summary>
        /// 实例化 ShimTriggerBoxDesigner 类型的新填充码。
        /// </summary>
        public ShimTriggerBoxDesigner()
        {
        }
        
        /// <summary>
        /// 附加 ShimTriggerBoxDesigner 到现有的实例
        /// </summary>
        public ShimTriggerBoxDesigner(TriggerBoxDesigner instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 设置 ActionLists 获取程序的填充程序。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet
        {
            // Detours get_ActionLists on the wrapped designer only; the Func supplies the
            // DesignerActionListCollection that callers of ActionLists on that object receive.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActionLists", 20)]
            set
            {
                // Uncurrify adds the designer receiver so that the parameterless Func fits the
                // instance-method shape the runtime registers.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.TriggerBoxDesigner, global::System.ComponentModel.Design.DesignerActionListCollection>(value),
                            typeof(global::VallaVan.Design.TriggerBoxDesigner),
                            this.Instance,
                            "get_ActionLists",
                            typeof(global::System.ComponentModel.Design.DesignerActionListCollection),
                            new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 为此类的成员方法设置填充程序的行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members that were not given a delegate run the real
            // TriggerBoxDesigner code.
            ShimTriggerBoxDesigner.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 为此类的成员方法设置填充程序的行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any call to a member without its own delegate throws
            // NotImplementedException.
            ShimTriggerBoxDesigner.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 为类型的所有成员方法设置填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attached to the type rather than to one instance, so the choice covers every
                // TriggerBoxDesigner in the current context.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.Design.TriggerBoxDesigner), value);
            }
        }
        
        /// <summary>
        /// Each Bind overload routes the members of one interface on the wrapped designer to the
        /// matching members of target, and returns this so that several Bind calls can be chained.
        /// </summary>
        public ShimTriggerBoxDesigner Bind(System.ComponentModel.Design.IComponentInitializer target)
        {
            // A null target is rejected before anything is registered, so a failed Bind leaves the
            // shim unchanged.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface
            // whose members are redirected, here IComponentInitializer.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<TriggerBoxDesigner, ShimTriggerBoxDesigner, global::System.ComponentModel.Design.IComponentInitializer>(this, target);
            return this;
        }
        
        /// <summary>
        /// Works the same way as the IComponentInitializer overload, but redirects the IDesigner
        /// members.
        /// </summary>
        public ShimTriggerBoxDesigner Bind(System.ComponentModel.Design.IDesigner target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<TriggerBoxDesigner, ShimTriggerBoxDesigner, global::System.ComponentModel.Design.IDesigner>(this, target);
            return this;
        }
        
        /// <summary>
        /// Redirects the IDesignerFilter members of the wrapped designer to target.
        /// </summary>
        public ShimTriggerBoxDesigner Bind(System.ComponentModel.Design.IDesignerFilter target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<TriggerBoxDesigner, ShimTriggerBoxDesigner, global::System.ComponentModel.Design.IDesignerFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Redirects the ITreeDesigner members of the wrapped designer to target.
        /// </summary>
        public ShimTriggerBoxDesigner Bind(System.ComponentModel.Design.ITreeDesigner target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<TriggerBoxDesigner, ShimTriggerBoxDesigner, global::System.ComponentModel.Design.ITreeDesigner>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binding IDisposable routes Dispose on the wrapped designer to target.
        /// </summary>
        public ShimTriggerBoxDesigner Bind(global::System.IDisposable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<TriggerBoxDesigner, ShimTriggerBoxDesigner, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 设置 .ctor 方法的填充程序。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Design.TriggerBoxDesigner> Constructor
        {
            // The constructor shim has no instance form: its delegate receives the designer being
            // built, and because null is the instance it runs for every parameterless construction
            // instead of the real constructor body.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(global::VallaVan.Design.TriggerBoxDesigner),
                            null,
                            ".ctor",
                            typeof(void),
                            new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 GetDesignTimeHtml 的填充程序。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetDesignTimeHtml
        {
            // Replaces GetDesignTimeHtml on the wrapped designer, so callers of that method on
            // this object get back whatever string the delegate returns.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDesignTimeHtml", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Design.TriggerBoxDesigner, string>(value),
                            typeof(global::VallaVan.Design.TriggerBoxDesigner),
                            this.Instance,
                            "GetDesignTimeHtml",
                            typeof(string),
                            new System.Type[0]);
            }
        }
        
        /// <summary>
        /// TriggerBoxDesigner 的所有生成实例的填充。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 为所有实例设置 ActionLists 获取程序的填充程序。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.TriggerBoxDesigner, global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet
            {
                // The delegate receives each designer whose ActionLists is read, so it can hand
                // different collections to different designers.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActionLists", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                value,
                                typeof(global::VallaVan.Design.TriggerBoxDesigner),
                                null,
                                "get_ActionLists",
                                typeof(global::System.ComponentModel.Design.DesignerActionListCollection),
                                new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 为所有实例设置 GetDesignTimeHtml 的填充程序。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Design.TriggerBoxDesigner, string> GetDesignTimeHtml
            {
                // Every designer's GetDesignTimeHtml call goes to this delegate with the designer
                // as its argument, and the real method body is skipped.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDesignTimeHtml", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                value,
                                typeof(global::VallaVan.Design.TriggerBoxDesigner),
                                null,
                                "GetDesignTimeHtml",
                                typeof(string),
                                new System.Type[0]);
                }
            }
        }
    }
}
