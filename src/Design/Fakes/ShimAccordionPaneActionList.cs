/*
 * Lets tests detour members of AccordionPaneActionList through the Microsoft Fakes shim runtime,
 * including the non-public CurrentControl getter. Per-object setters pass this.Instance, while the
 * static ConstructorIComponent setter and the AllInstances class pass null and so cover every
 * object. The Behavior setter and its two shortcuts fix what unshimmed members do across the type.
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
    /// AccordionPaneActionList 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(AccordionPaneActionList))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AccordionPaneActionList 的填充码")]
    public class ShimAccordionPaneActionList : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AccordionPaneActionList>
    {
        
        /// <summary>
        /// Same pattern as ShimAccordionDesigner. The action list shim has no Bind overloads, so
        /// it can only be tied to an object through the constructor that takes an instance.
        /// </summary>
        public ShimAccordionPaneActionList()
        {}
        
        /// <summary>
        /// Per-object detours set through this shim apply only to the object passed here.
        /// </summary>
        public ShimAccordionPaneActionList(AccordionPaneActionList instance) : 
                base(instance)
        {}
        
        /// <summary>
        /// 将此类型所有填充成员的行为设置为 current (与正在测试的程序集中的方法相同)。当施加到某个类时，该行为也会施加到该类的所有子类。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members of every AccordionPaneActionList then run their real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将此类型所有填充成员的行为设置为 NotImplemented。当施加到某个类时，该行为也会施加到该类的所有子类。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members then throw, so any call a test did not detour shows up at once.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置此类型所有填充成员的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Static and write-only, so the behavior applies to the type as a whole, whichever
            // shim instance is used to set it.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AccordionPaneActionList), value);
            }
        }
        
        /// <summary>
        /// 填充 <see cref="T:VallaVan.AccordionPaneActionList"/> 的构造函数。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AccordionPaneActionList, global::System.ComponentModel.IComponent> ConstructorIComponent
        {
            // Named ConstructorIComponent because it matches the constructor that takes one
            // IComponent; the delegate gets the new object first and that argument second.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // typeof(void) followed by typeof(IComponent) is the signature the runtime uses to
                // find the one-argument constructor; a null instance is required because no object
                // exists yet.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AccordionPaneActionList), null, ".ctor", typeof(void), typeof(global::System.ComponentModel.IComponent));
            }
        }
        
        /// <summary>
        /// 填充 <see cref="P:VallaVan.AccordionPaneActionList.CurrentControl"/> 的 Get 方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.AccordionPane> CurrentControlGet
        {
            // CurrentControl is not public, so this getter carries 36 in its attribute, while the
            // public members of the file carry 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentControl", 36)]
            set
            {
                // Registered with SetShimNonPublicInstance instead of the public call used
                // elsewhere, to match the getter's non-public access.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<AccordionPaneActionList, global::VallaVan.AccordionPane>(), typeof(AccordionPaneActionList), this.Instance, "get_CurrentControl", typeof(global::VallaVan.AccordionPane));
            }
        }
        
        /// <summary>
        /// 填充 <see cref="M:VallaVan.AccordionPaneActionList.PrepareActionItems"/> 的方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareActionItems
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareActionItems", 20)]
            set
            {
                // Uncurrify<AccordionPaneActionList>() adapts the parameterless Action into one
                // that also takes the receiver, which is ignored because the detour is already
                // keyed to Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AccordionPaneActionList>(), typeof(AccordionPaneActionList), this.Instance, "PrepareActionItems", typeof(void));
            }
        }
        
        /// <summary>
        /// 为增加填充并允许作用域中所有实例添加特定于实例的行为提供方法。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 填充 <see cref="P:VallaVan.AccordionPaneActionList.CurrentControl"/> 的 Get 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AccordionPaneActionList, global::VallaVan.AccordionPane> CurrentControlGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentControl", 36)]
                set
                {
                    // Same non-public registration as the per-object getter, but with a null
                    // instance, so every AccordionPaneActionList returns what the delegate gives
                    // for the object it is called with.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(AccordionPaneActionList), null, "get_CurrentControl", typeof(global::VallaVan.AccordionPane));
                }
            }
            
            /// <summary>
            /// 填充 <see cref="M:VallaVan.AccordionPaneActionList.PrepareActionItems"/> 的方法集合
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AccordionPaneActionList> PrepareActionItems
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareActionItems", 20)]
                set
                {
                    // The delegate receives the object whose PrepareActionItems was called, since
                    // a null instance covers all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AccordionPaneActionList), null, "PrepareActionItems", typeof(void));
                }
            }
        }
    }
}
