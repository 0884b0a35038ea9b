/*
 * Lets tests detour members of AccordionDesigner through the Microsoft Fakes shim runtime. Each
 * setter-only property hands a delegate to ShimRuntime together with the target method's IL name,
 * its return type and its parameter types, and these three together pick out the exact overload to
 * replace. The per-object properties pass this.Instance, so the detour affects one object, while
 * the static Constructor property and the nested AllInstances class pass null and affect every
 * AccordionDesigner. Behavior and its two shortcuts decide what unshimmed members do for the whole
 * type, and the Bind overloads tie an interface implementation to the shimmed object. Detours hold
 * only while a ShimsContext is open.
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
    /// AccordionDesigner 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(AccordionDesigner))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AccordionDesigner 的填充码")]
    public class ShimAccordionDesigner : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AccordionDesigner>
    {
        
        /// <summary>
        /// Takes no object, so Instance is whatever the ShimBase default constructor supplies, and
        /// the per-object setters below detour that object.
        /// </summary>
        public ShimAccordionDesigner()
        {}
        
        /// <summary>
        /// Wraps an object the test already holds, so per-object detours set through this shim
        /// change that one AccordionDesigner and leave every other instance running its real code.
        /// </summary>
        public ShimAccordionDesigner(AccordionDesigner instance) : 
                base(instance)
        {}
        
        /// <summary>
        /// 填充 <see cref="P:VallaVan.AccordionDesigner.ActionLists"/> 的 Get 方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet
        {
            // Only a setter exists, so assigning replaces the detour for this object's getter and
            // the delegate cannot be read back. The attribute names the getter by its IL name
            // get_ActionLists, the same string the runtime call below uses to find the method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActionLists", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<DesignerActionListCollection> into one
                // that also takes the AccordionDesigner, which is the shape the runtime invokes.
                // The extra argument is dropped because the detour is already tied to
                // this.Instance. The trailing type is the return type used to match the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AccordionDesigner, global::System.ComponentModel.Design.DesignerActionListCollection>(), typeof(AccordionDesigner), this.Instance, "get_ActionLists", typeof(global::System.ComponentModel.Design.DesignerActionListCollection));
            }
        }
        
        /// <summary>
        /// 将此类型所有填充成员的行为设置为 current (与正在测试的程序集中的方法相同)。当施加到某个类时，该行为也会施加到该类的所有子类。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so after this call unshimmed members of
            // every AccordionDesigner run their real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将此类型所有填充成员的行为设置为 NotImplemented。当施加到某个类时，该行为也会施加到该类的所有子类。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, unshimmed members throw instead of running real code, which
            // surfaces any call a test did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置此类型所有填充成员的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only and static: the behavior belongs to the type and not to this shim object,
            // so setting it affects every AccordionDesigner, whichever shim instance the call is
            // made through.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AccordionDesigner), value);
            }
        }
        
        /// <summary>
        /// 将此填充程序分配给特定实例。此方法返回一个获取所有实例的对象。
        /// </summary>
        /// <param name="target">要绑定的实例。</param>
        /// <returns>可访问所有实例的对象。</returns>
        public ShimAccordionDesigner Bind(global::System.ComponentModel.Design.IComponentInitializer target)
        {
            // Rejects null before the runtime is reached, so a failed call leaves nothing bound to
            // the shim.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument fixes which interface the binding covers; the five overloads
            // differ only in it. Returning this lets several Bind calls chain on one shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AccordionDesigner, ShimAccordionDesigner, global::System.ComponentModel.Design.IComponentInitializer>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将此填充程序分配给特定实例。此方法返回一个获取所有实例的对象。
        /// </summary>
        /// <param name="target">要绑定的实例。</param>
        /// <returns>可访问所有实例的对象。</returns>
        public ShimAccordionDesigner Bind(global::System.ComponentModel.Design.IDesigner target)
        {
            // Same null guard as the IComponentInitializer overload.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // A target whose static type implements several of these interfaces makes a plain
            // Bind(target) call ambiguous, so cast it to the interface wanted.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AccordionDesigner, ShimAccordionDesigner, global::System.ComponentModel.Design.IDesigner>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将此填充程序分配给特定实例。此方法返回一个获取所有实例的对象。
        /// </summary>
        /// <param name="target">要绑定的实例。</param>
        /// <returns>可访问所有实例的对象。</returns>
        public ShimAccordionDesigner Bind(global::System.ComponentModel.Design.IDesignerFilter target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IDesignerFilter shares no base with the other bound interfaces, so an argument typed
            // only as IDesignerFilter always resolves to this overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AccordionDesigner, ShimAccordionDesigner, global::System.ComponentModel.Design.IDesignerFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将此填充程序分配给特定实例。此方法返回一个获取所有实例的对象。
        /// </summary>
        /// <param name="target">要绑定的实例。</param>
        /// <returns>可访问所有实例的对象。</returns>
        public ShimAccordionDesigner Bind(global::System.ComponentModel.Design.ITreeDesigner target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // ITreeDesigner extends IDesigner, so an argument typed as ITreeDesigner resolves to
            // this overload rather than the IDesigner one.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AccordionDesigner, ShimAccordionDesigner, global::System.ComponentModel.Design.ITreeDesigner>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将此填充程序分配给特定实例。此方法返回一个获取所有实例的对象。
        /// </summary>
        /// <param name="target">要绑定的实例。</param>
        /// <returns>可访问所有实例的对象。</returns>
        public ShimAccordionDesigner Bind(global::System.IDisposable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IDisposable is the widest of the five, so an argument typed as IDesigner or
            // ITreeDesigner prefers those overloads over this one.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AccordionDesigner, ShimAccordionDesigner, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 填充 <see cref="T:VallaVan.AccordionDesigner"/> 的构造函数。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AccordionDesigner> Constructor
        {
            // Static, because no object exists before construction: the runtime gets null as the
            // instance, and the delegate receives the newly created AccordionDesigner as its only
            // argument in place of the real constructor body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // With typeof(void) and no parameter types after it, the lookup matches the
                // parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AccordionDesigner), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 填充 <see cref="M:VallaVan.AccordionDesigner.GetDesignTimeHtml(System.Web.UI.Design.DesignerRegionCollection)"/> 的方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDesignTimeHtml", 20)]
            set
            {
                // Return type string, then parameter type DesignerRegionCollection, select the
                // one-argument GetDesignTimeHtml. Only the overload with exactly this signature is
                // detoured on this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AccordionDesigner, global::System.Web.UI.Design.DesignerRegionCollection, string>(), typeof(AccordionDesigner), this.Instance, "GetDesignTimeHtml", typeof(string), typeof(global::System.Web.UI.Design.DesignerRegionCollection));
            }
        }
        
        /// <summary>
        /// 填充 <see cref="M:VallaVan.AccordionDesigner.GetEditableDesignerRegionContent(System.Web.UI.Design.EditableDesignerRegion)"/> 的方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEditableDesignerRegionContent", 20)]
            set
            {
                // The Uncurrify result has the shape (AccordionDesigner, EditableDesignerRegion)
                // returning string; the runtime supplies the receiver, which the detour drops.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AccordionDesigner, global::System.Web.UI.Design.EditableDesignerRegion, string>(), typeof(AccordionDesigner), this.Instance, "GetEditableDesignerRegionContent", typeof(string), typeof(global::System.Web.UI.Design.EditableDesignerRegion));
            }
        }
        
        /// <summary>
        /// 填充 <see cref="M:VallaVan.AccordionDesigner.SetEditableDesignerRegionContent(System.Web.UI.Design.EditableDesignerRegion,System.String)"/> 的方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetEditableDesignerRegionContent", 20)]
            set
            {
                // An Action has no result, so typeof(void) is passed as the return type, followed
                // by the two parameter types in declaration order: region first, then string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AccordionDesigner, global::System.Web.UI.Design.EditableDesignerRegion, string>(), typeof(AccordionDesigner), this.Instance, "SetEditableDesignerRegionContent", typeof(void), typeof(global::System.Web.UI.Design.EditableDesignerRegion), typeof(string));
            }
        }
        
        /// <summary>
        /// 为增加填充并允许作用域中所有实例添加特定于实例的行为提供方法。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 填充 <see cref="P:VallaVan.AccordionDesigner.ActionLists"/> 的 Get 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AccordionDesigner, global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet
            {
                // Unlike the per-object setters, these take the AccordionDesigner as the
                // delegate's first argument, since with a null instance the detour must be told
                // which object the call arrived on.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActionLists", 20)]
                set
                {
                    // Passed as given, with no Uncurrify, because the delegate already has the
                    // receiver-first shape the runtime calls.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AccordionDesigner), null, "get_ActionLists", typeof(global::System.ComponentModel.Design.DesignerActionListCollection));
                }
            }
            
            /// <summary>
            /// 填充 <see cref="M:VallaVan.AccordionDesigner.GetDesignTimeHtml(System.Web.UI.Design.DesignerRegionCollection)"/> 的方法集合
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AccordionDesigner, global::System.Web.UI.Design.DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDesignTimeHtml", 20)]
                set
                {
                    // Same signature lookup as the per-object GetDesignTimeHtml detour, but with a
                    // null instance it replaces the method for every AccordionDesigner.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AccordionDesigner), null, "GetDesignTimeHtml", typeof(string), typeof(global::System.Web.UI.Design.DesignerRegionCollection));
                }
            }
            
            /// <summary>
            /// 填充 <see cref="M:VallaVan.AccordionDesigner.GetEditableDesignerRegionContent(System.Web.UI.Design.EditableDesignerRegion)"/> 的方法集合
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AccordionDesigner, global::System.Web.UI.Design.EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEditableDesignerRegionContent", 20)]
                set
                {
                    // The delegate is called with the target object and the region and must return
                    // the content string for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AccordionDesigner), null, "GetEditableDesignerRegionContent", typeof(string), typeof(global::System.Web.UI.Design.EditableDesignerRegion));
                }
            }
            
            /// <summary>
            /// 填充 <see cref="M:VallaVan.AccordionDesigner.SetEditableDesignerRegionContent(System.Web.UI.Design.EditableDesignerRegion,System.String)"/> 的方法集合
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AccordionDesigner, global::System.Web.UI.Design.EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetEditableDesignerRegionContent", 20)]
                set
                {
                    // Parameter types follow void in declaration order, so the delegate's
                    // arguments arrive as (object, region, string).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AccordionDesigner), null, "SetEditableDesignerRegionContent", typeof(void), typeof(global::System.Web.UI.Design.EditableDesignerRegion), typeof(string));
                }
            }
        }
    }
}
