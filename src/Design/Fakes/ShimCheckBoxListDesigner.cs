/*
 * Lets tests replace members of CheckBoxListDesigner with delegates: the ActionLists getter and
 * GetDesignTimeHtml, either for one wrapped instance or, through AllInstances, for every instance,
 * plus the default constructor for the whole type. Each property passes its delegate to
 * ShimRuntime with the method name and its return type. The instance-level properties adapt the
 * delegate to take the object and pass this.Instance. Each Bind overload routes the members of one
 * interface the designer implements to another implementation. The static behaviour members set
 * what unregistered members do.
 */
namespace VallaVan.Design.Fakes
{
    using VallaVan;
    using VallaVan.Design;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel.Design;
    using System.CodeDom;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing.Design;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.UI;
    using System.Windows.Forms;
    
    
    /// <summary>CheckBoxListDesigner 的 stub 类型</summary>
    /// <remarks>
    /// <para>类型：<see cref="T:VallaVan.Design.CheckBoxListDesigner" /></para>
    /// </remarks>
    [ShimClass(typeof(CheckBoxListDesigner))]
    [DebuggerDisplay("CheckBoxListDesigner 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimCheckBoxListDesigner : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<CheckBoxListDesigner>
    {
        
        /// <summary>初始化 <see cref="ShimCheckBoxListDesigner" /> 类型的新实例</summary>
        public ShimCheckBoxListDesigner()
        {
        }

        /// <summary>以现有实例初始化 <see cref="ShimCheckBoxListDesigner" /> 类型的新实例</summary>
        /// <param name="instance">
        /// CheckBoxListDesigner 实例.
        /// <para>类型：VallaVan.Design.CheckBoxListDesigner</para>
        /// </param>
        public ShimCheckBoxListDesigner(CheckBoxListDesigner instance) : 
                base(instance)
        {
        }
        /// <remarks><para>类型：<see cref="T:VallaVan.Design.CheckBoxListDesigner" />，方法：<see cref="M:get_ActionLists" /></para></remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet
        {
            // Replaces the ActionLists getter on the wrapped designer. The delegate supplies the
            // DesignerActionListCollection that the designer then reports, for example one holding
            // a CheckBoxListActionList built for the test.
            [ShimMethod("get_ActionLists", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adds the ignored designer argument, and the collection type given last
                // identifies the getter by its return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CheckBoxListDesigner, System.ComponentModel.Design.DesignerActionListCollection>(), typeof(CheckBoxListDesigner), this.Instance, "get_ActionLists", typeof(System.ComponentModel.Design.DesignerActionListCollection));
            }
        }

        /// <summary>设置 stub 类型以使用当前行为</summary>
        /// <remarks>这个方法将时刻保持模拟的代码在被调用，并且会调用基本类型的方法（如果不被禁用）</remarks>
        public static void BehaveAsCurrent()
        {
            // Members with no registered delegate run the real CheckBoxListDesigner code. The
            // setting is attached to the type, not to this shim object.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(CheckBoxListDesigner), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        /// <summary>设置 stub 类型以使用缺省行为</summary>
        /// <remarks>这个模式中所有未被处理的打桩委托都将抛出一个 <see cref="T:System.NotImplementedException" />.</remarks>
        public static void BehaveAsNotImplemented()
        {
            // Because it is attached per type, this also governs unset members on designers
            // wrapped by other shims and on AllInstances.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(CheckBoxListDesigner), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        /// <summary>设置一个在这个 stub 类型采用的行为</summary>
        /// <remarks>如果没有设置，这个 stub 类型使用全局的类型行为。</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is set-only, and each assignment attaches the given behaviour to the
            // whole type.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(CheckBoxListDesigner), value);
            }
        }
        /// <summary>重写目标实例为用于简易访问填充码设置和集合的一个 stub</summary>
        /// <param name="target">
        /// 要重写的实例。
        /// <para>类型：<see cref="T:System.ComponentModel.Design.IComponentInitializer" /></para>
        /// </param>
        /// <returns>填充程序对象</returns>
        public ShimCheckBoxListDesigner Bind(System.ComponentModel.Design.IComponentInitializer target)
        {
            // The check comes before any binding, so a null target fails with
            // ArgumentNullException and nothing is registered.
            if (target == null)
                throw new ArgumentNullException("target");
            // Routes the IComponentInitializer members of the wrapped designer to target, so a
            // test can supply that interface's behaviour as one object instead of shimming each
            // method.
            ShimRuntime.Bind<VallaVan.Design.CheckBoxListDesigner, ShimCheckBoxListDesigner, System.ComponentModel.Design.IComponentInitializer>(this, target);
            // Returning this lets calls chain, for example shim.Bind(a).Bind(b) for two different
            // interfaces.
            return this;
        }
        /// <summary>重写目标实例为用于简易访问填充码设置和集合的一个 stub</summary>
        /// <param name="target">
        /// 要重写的实例。
        /// <para>类型：<see cref="T:System.ComponentModel.Design.IDesigner" /></para>
        /// </param>
        /// <returns>填充程序对象</returns>
        public ShimCheckBoxListDesigner Bind(System.ComponentModel.Design.IDesigner target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            // Works like the IComponentInitializer overload, but routes the IDesigner members to
            // target.
            ShimRuntime.Bind<VallaVan.Design.CheckBoxListDesigner, ShimCheckBoxListDesigner, System.ComponentModel.Design.IDesigner>(this, target);
            return this;
        }
        /// <summary>重写目标实例为用于简易访问填充码设置和集合的一个 stub</summary>
        /// <param name="target">
        /// 要重写的实例。
        /// <para>类型：<see cref="T:System.ComponentModel.Design.IDesignerFilter" /></para>
        /// </param>
        /// <returns>填充程序对象</returns>
        public ShimCheckBoxListDesigner Bind(System.ComponentModel.Design.IDesignerFilter target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            // Works the same way for IDesignerFilter, so the filter members of the wrapped
            // designer run on target.
            ShimRuntime.Bind<VallaVan.Design.CheckBoxListDesigner, ShimCheckBoxListDesigner, System.ComponentModel.Design.IDesignerFilter>(this, target);
            return this;
        }
        /// <summary>重写目标实例为用于简易访问填充码设置和集合的一个 stub</summary>
        /// <param name="target">
        /// 要重写的实例。
        /// <para>类型：<see cref="T:System.ComponentModel.Design.ITreeDesigner" /></para>
        /// </param>
        /// <returns>填充程序对象</returns>
        public ShimCheckBoxListDesigner Bind(System.ComponentModel.Design.ITreeDesigner target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            // Works the same way for ITreeDesigner members.
            ShimRuntime.Bind<VallaVan.Design.CheckBoxListDesigner, ShimCheckBoxListDesigner, System.ComponentModel.Design.ITreeDesigner>(this, target);
            return this;
        }
        /// <summary>重写目标实例为用于简易访问填充码设置和集合的一个 stub</summary>
        /// <param name="target">
        /// 要重写的实例。
        /// <para>类型：<see cref="T:System.IDisposable" /></para>
        /// </param>
        /// <returns>填充程序对象</returns>
        public ShimCheckBoxListDesigner Bind(System.IDisposable target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            // Works the same way for IDisposable, so disposing the wrapped designer calls target's
            // Dispose.
            ShimRuntime.Bind<VallaVan.Design.CheckBoxListDesigner, ShimCheckBoxListDesigner, System.IDisposable>(this, target);
            return this;
        }
        /// <summary>为 <see cref="T:VallaVan.Design.CheckBoxListDesigner" /> 的默认构造函数设置填充码</summary>
        /// <remarks><para>类型：<see cref="T:VallaVan.Design.CheckBoxListDesigner" />，方法：<see cref="M:.ctor" /></para></remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CheckBoxListDesigner> Constructor
        {
            // This property is static and is registered with a null instance. Every
            // CheckBoxListDesigner created while it is set runs the delegate, which receives the
            // new object, in place of the default constructor body.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) with no parameter types selects the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(CheckBoxListDesigner), null, ".ctor", typeof(void));
            }
        }
        /// <remarks><para>类型：<see cref="T:VallaVan.Design.CheckBoxListDesigner" />，方法：<see cref="M:GetDesignTimeHtml" /></para></remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetDesignTimeHtml
        {
            // Replaces GetDesignTimeHtml on the wrapped designer, so that call returns whatever
            // string the delegate returns.
            [ShimMethod("GetDesignTimeHtml", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adds the designer argument, which is ignored, and typeof(string) gives
                // the return type used to match the method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CheckBoxListDesigner, string>(), typeof(CheckBoxListDesigner), this.Instance, "GetDesignTimeHtml", typeof(string));
            }
        }
        
        /// <summary>AllInstances 抽象设置和集合类</summary>
        public static class AllInstances
        {
            /// <remarks><para>类型：<see cref="T:VallaVan.Design.CheckBoxListDesigner" />，方法：<see cref="M:get_ActionLists" /></para></remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CheckBoxListDesigner, System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet
            {
                // Replaces the ActionLists getter for every designer, and the delegate receives
                // the designer so it can build a collection per object.
                [ShimMethod("get_ActionLists", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance makes this a type-wide registration, and the delegate
                    // already has the designer parameter, so no Uncurrify is needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckBoxListDesigner), null, "get_ActionLists", typeof(System.ComponentModel.Design.DesignerActionListCollection));
                }
            }
            /// <remarks><para>类型：<see cref="T:VallaVan.Design.CheckBoxListDesigner" />，方法：<see cref="M:GetDesignTimeHtml" /></para></remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CheckBoxListDesigner, string> GetDesignTimeHtml
            {
                // Replaces GetDesignTimeHtml for every designer, and the delegate receives the
                // designer being asked.
                [ShimMethod("GetDesignTimeHtml", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is registered with a null instance, like the other AllInstances
                    // members, so every CheckBoxListDesigner is affected.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckBoxListDesigner), null, "GetDesignTimeHtml", typeof(string));
                }
            }
        }
    }
}
