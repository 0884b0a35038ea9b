/*
 * Lets tests detour members of AccordionPaneDesigner through the Microsoft Fakes shim runtime: its
 * ActionLists getter and its parameterless constructor. The per-object ActionListsGet passes
 * this.Instance and affects only that object, while Constructor and AllInstances pass null and
 * affect every AccordionPaneDesigner. Behavior and its two shortcuts set what unshimmed members do
 * for the whole type, and the Bind overloads tie one of five interface implementations to the
 * shimmed object.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Web.UI;
using System.Web.UI.Design;
using System.Web.UI.Design.WebControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using Microsoft.QualityTools.Testing.Fakes;

namespace VallaVan.Design.Fakes
{
    /// <summary>
    /// AccordionPaneDesigner 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(AccordionPaneDesigner))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AccordionPaneDesigner 的填充码")]
    public class ShimAccordionPaneDesigner : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AccordionPaneDesigner>
    {
        
        /// <summary>
        /// Instance comes from the ShimBase default constructor, and the per-object setter below
        /// detours that object.
        /// </summary>
        public ShimAccordionPaneDesigner()
        {}
        
        /// <summary>
        /// Wraps an existing object, so the per-object ActionLists detour changes only that
        /// AccordionPaneDesigner.
        /// </summary>
        public ShimAccordionPaneDesigner(AccordionPaneDesigner instance) : 
                base(instance)
        {}
        
        /// <summary>
        /// 填充 <see cref="P:VallaVan.AccordionPaneDesigner.ActionLists"/> 的 Get 方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet
        {
            // Setter only: assigning replaces this object's detour for get_ActionLists, and the
            // delegate cannot be read back through the shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActionLists", 20)]
            set
            {
                // Uncurrify adds a leading AccordionPaneDesigner parameter so the runtime can
                // invoke the delegate with the receiver; the delegate never sees it, since the
                // detour is fixed to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AccordionPaneDesigner, global::System.ComponentModel.Design.DesignerActionListCollection>(), typeof(AccordionPaneDesigner), this.Instance, "get_ActionLists", typeof(global::System.ComponentModel.Design.DesignerActionListCollection));
            }
        }
        
        /// <summary>
        /// 将此类型所有填充成员的行为设置为 current (与正在测试的程序集中的方法相同)。当施加到某个类时，该行为也会施加到该类的所有子类。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // After this call, unshimmed members of every AccordionPaneDesigner run their real
            // code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将此类型所有填充成员的行为设置为 NotImplemented。当施加到某个类时，该行为也会施加到该类的所有子类。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, unshimmed members throw instead, exposing calls the test did not
            // detour.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置此类型所有填充成员的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Static and write-only: the setting belongs to the AccordionPaneDesigner type, not to
            // any one shim object.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AccordionPaneDesigner), value);
            }
        }
        
        /// <summary>
        /// 将此填充程序分配给特定实例。此方法返回一个获取所有实例的对象。
        /// </summary>
        /// <param name="target">要绑定的实例。</param>
        /// <returns>可访问所有实例的对象。</returns>
        public ShimAccordionPaneDesigner Bind(global::System.ComponentModel.Design.IComponentInitializer target)
        {
            // Fails fast on null, so the runtime never gets a half-made binding.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The interface type argument fixes which interface's members the binding covers;
            // returning this lets Bind calls chain.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AccordionPaneDesigner, ShimAccordionPaneDesigner, global::System.ComponentModel.Design.IComponentInitializer>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将此填充程序分配给特定实例。此方法返回一个获取所有实例的对象。
        /// </summary>
        /// <param name="target">要绑定的实例。</param>
        /// <returns>可访问所有实例的对象。</returns>
        public ShimAccordionPaneDesigner Bind(global::System.ComponentModel.Design.IDesigner target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // A target whose static type implements several of the five interfaces makes
            // Bind(target) ambiguous, so cast it to the one wanted.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AccordionPaneDesigner, ShimAccordionPaneDesigner, global::System.ComponentModel.Design.IDesigner>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将此填充程序分配给特定实例。此方法返回一个获取所有实例的对象。
        /// </summary>
        /// <param name="target">要绑定的实例。</param>
        /// <returns>可访问所有实例的对象。</returns>
        public ShimAccordionPaneDesigner Bind(global::System.ComponentModel.Design.IDesignerFilter target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Covers IDesignerFilter, which is unrelated to the other four interfaces, so an
            // argument typed as it can match only here.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AccordionPaneDesigner, ShimAccordionPaneDesigner, global::System.ComponentModel.Design.IDesignerFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将此填充程序分配给特定实例。此方法返回一个获取所有实例的对象。
        /// </summary>
        /// <param name="target">要绑定的实例。</param>
        /// <returns>可访问所有实例的对象。</returns>
        public ShimAccordionPaneDesigner Bind(global::System.ComponentModel.Design.ITreeDesigner target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Because ITreeDesigner extends IDesigner, an argument typed as ITreeDesigner picks
            // this overload over the IDesigner one.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AccordionPaneDesigner, ShimAccordionPaneDesigner, global::System.ComponentModel.Design.ITreeDesigner>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将此填充程序分配给特定实例。此方法返回一个获取所有实例的对象。
        /// </summary>
        /// <param name="target">要绑定的实例。</param>
        /// <returns>可访问所有实例的对象。</returns>
        public ShimAccordionPaneDesigner Bind(global::System.IDisposable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The widest of the five overloads; more derived argument types such as IDesigner
            // resolve elsewhere.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AccordionPaneDesigner, ShimAccordionPaneDesigner, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 填充 <see cref="T:VallaVan.AccordionPaneDesigner"/> 的构造函数。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AccordionPaneDesigner> Constructor
        {
            // Static because there is no object before construction; the delegate receives the new
            // object in place of the real constructor body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance, with typeof(void) and no parameter types, makes the runtime
                // match the parameterless constructor for every new AccordionPaneDesigner.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AccordionPaneDesigner), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 为增加填充并允许作用域中所有实例添加特定于实例的行为提供方法。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 填充 <see cref="P:VallaVan.AccordionPaneDesigner.ActionLists"/> 的 Get 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AccordionPaneDesigner, global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActionLists", 20)]
                set
                {
                    // Takes the receiver as its first argument and is registered with a null
                    // instance, so one delegate answers ActionLists for every
                    // AccordionPaneDesigner and can tell them apart by that argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AccordionPaneDesigner), null, "get_ActionLists", typeof(global::System.ComponentModel.Design.DesignerActionListCollection));
                }
            }
        }
    }
}
