/*
 * Lets tests replace NumberBoxDesigner behaviour through Microsoft Fakes shims without changing
 * that class. Each settable property passes a delegate to ShimRuntime.SetShimPublicInstance. The
 * instance-level properties pass base.Instance, so the detour affects only the wrapped object. The
 * Constructor property and the nested AllInstances class pass null, so their detours apply to
 * every NumberBoxDesigner. Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide what
 * members without a detour do, and the Bind overloads route one interface of the wrapped designer
 * to a supplied object.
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
    /// NumberBoxDesigner 的填充代码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("NumberBoxDesigner 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.Design.NumberBoxDesigner))]
    public class ShimNumberBoxDesigner : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.Design.NumberBoxDesigner>
    {
        
        /// <summary>
        /// 实例化填充器的一个新实例
        /// </summary>
        public ShimNumberBoxDesigner()
        {
        }
        
        /// <summary>
        /// 实例化指定 NumberBoxDesigner 实例的填充器。
        /// </summary>
        public ShimNumberBoxDesigner(NumberBoxDesigner instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Write-only, like every delegate property here, so a test cannot read back a shim it has
        /// set. The delegate is registered against base.Instance, so only the wrapped object's
        /// ActionLists getter changes.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActionLists", 20)]
            set
            {
                // The supplied delegate takes no arguments, but an instance getter needs the
                // receiver too. Uncurrify adapts it into a delegate that also accepts the
                // NumberBoxDesigner and ignores it; typeof(DesignerActionListCollection) gives the
                // return type that the runtime matches against.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumberBoxDesigner, System.ComponentModel.Design.DesignerActionListCollection>(), typeof(NumberBoxDesigner), base.Instance, "get_ActionLists", typeof(System.ComponentModel.Design.DesignerActionListCollection));
            }
        }
        
        /// <summary>
        /// 将填充的行为设置为当前的，表示对于尚未被其它填充
        /// 覆盖的方法将会按与没有被填充的情况一样执行。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Going through the Behavior setter makes this equal to assigning
            // ShimBehaviors.CurrentProxy there: members that have no detour run their real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充的行为设置为 NotImplemented，表示对于尚未被其它填充
        /// 覆盖的方法的任何调用都将引发异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Takes the same route as BehaveAsCurrent, but with NotImplemented any call to a
            // member that has no detour throws instead of running.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置将在所有内容都没有明确设置的较低级别上
        /// 执行的填充行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the NumberBoxDesigner type, not to this shim's
                // instance, so it covers members of that type that have no detour of their own.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NumberBoxDesigner), value);
            }
        }

        /// <summary>
        /// Each Bind overload forwards the members of one interface that NumberBoxDesigner
        /// implements to the given target. A null target throws before the runtime is called, so
        /// nothing is registered. Returning this lets several Bind calls be chained on one shim.
        /// </summary>
        public ShimNumberBoxDesigner Bind(System.ComponentModel.Design.IComponentInitializer target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.NumberBoxDesigner, ShimNumberBoxDesigner, global::System.ComponentModel.Design.IComponentInitializer>(this, target);
            return this;
        }

        /// <summary>
        /// Same pattern as the IComponentInitializer overload, for the IDesigner members of the
        /// wrapped designer.
        /// </summary>
        public ShimNumberBoxDesigner Bind(System.ComponentModel.Design.IDesigner target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.NumberBoxDesigner, ShimNumberBoxDesigner, global::System.ComponentModel.Design.IDesigner>(this, target);
            return this;
        }

        public ShimNumberBoxDesigner Bind(System.ComponentModel.Design.IDesignerFilter target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.NumberBoxDesigner, ShimNumberBoxDesigner, global::System.ComponentModel.Design.IDesignerFilter>(this, target);
            return this;
        }

        public ShimNumberBoxDesigner Bind(System.ComponentModel.Design.ITreeDesigner target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.NumberBoxDesigner, ShimNumberBoxDesigner, global::System.ComponentModel.Design.ITreeDesigner>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the wrapped designer's IDisposable members to the target.
        /// </summary>
        public ShimNumberBoxDesigner Bind(System.IDisposable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Design.NumberBoxDesigner, ShimNumberBoxDesigner, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Static, and passes null as the instance, so the delegate runs for every
        /// NumberBoxDesigner constructed while the shim is in force and receives the new object as
        /// its argument. typeof(void) records that a constructor returns nothing.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NumberBoxDesigner> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NumberBoxDesigner), null, ".ctor", typeof(void));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetDesignTimeHtml
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDesignTimeHtml", 20)]
            set
            {
                // This is the same adaptation as ActionListsGet: Uncurrify lets the argument-free
                // delegate accept the receiver, and base.Instance limits the GetDesignTimeHtml
                // detour to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumberBoxDesigner, string>(), typeof(NumberBoxDesigner), base.Instance, "GetDesignTimeHtml", typeof(string));
            }
        }
        
        /// <summary>
        /// 为所有实例成员提供填充程序。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Here the delegate already takes the NumberBoxDesigner as its first parameter, so it
            /// is registered without Uncurrify and with a null instance. The detour then applies to
            /// every object, and the delegate can use that parameter to tell instances apart.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NumberBoxDesigner, System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActionLists", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NumberBoxDesigner), null, "get_ActionLists", typeof(System.ComponentModel.Design.DesignerActionListCollection));
                }
            }
            
            /// <summary>
            /// All-instance form for GetDesignTimeHtml: for each object, the string the delegate
            /// returns replaces the result of the real method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NumberBoxDesigner, string> GetDesignTimeHtml
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDesignTimeHtml", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NumberBoxDesigner), null, "GetDesignTimeHtml", typeof(string));
                }
            }
        }
    }
}
