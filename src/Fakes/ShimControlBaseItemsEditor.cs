/*
 * Lets tests replace parts of ControlBaseItemsEditor through the Microsoft Fakes shim runtime. A
 * static setter replaces the constructor taking a Type. CreateNewItemTypes has two setters: the
 * instance one affects only the object this shim wraps, and the one in AllInstances affects every
 * editor. The Behavior setter and its helpers choose what unshimmed members do across the whole
 * type.
 */
using System;
using System.Diagnostics;
using System.Drawing.Design;
using System.Web.UI;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace VallaVan.Fakes
{
    /// <summary>
    /// ControlBaseItemsEditor 的类型填充配置
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay(@"ControlBaseItemsEditor 的填充码")]
    [ShimClassAttribute(typeof(global::VallaVan.ControlBaseItemsEditor))]
    public class ShimControlBaseItemsEditor : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.ControlBaseItemsEditor>
    {
        
        /// <summary>
        /// 将 ControlBaseItemsEditor 的系统类型替换为公共属性中提供的函数
        /// </summary>
        public static FakesDelegates.Action<global::VallaVan.ControlBaseItemsEditor, global::System.Type> ConstructorType
        {
            // Type-wide constructor replacement. The delegate gets the editor under construction
            // and the Type passed to it.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The one-element parameter array selects the constructor overload whose only
                // parameter is a Type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                    (value, typeof(global::VallaVan.ControlBaseItemsEditor), null, 
                    ".ctor", typeof(void), new global::System.Type[] {
typeof(global::System.Type)});
            }
        }
        
        /// <summary>
        /// 默认构造函数已初始化填充类型的所有实例行为
        /// </summary>
        public ShimControlBaseItemsEditor()
        {
        }
        
        /// <summary>
        /// 为指定的实例初始化类型填充
        /// </summary>
        /// <param name="instance">将因函数调用而被替换的 ControlBaseItemsEditor 实例</param>
        public ShimControlBaseItemsEditor(global::VallaVan.ControlBaseItemsEditor instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 获取或设置将替换名为 'CreateNewItemTypes' 的实例方法的实现
        /// </summary>
        public FakesDelegates.Func<global::System.Type[]> CreateNewItemTypes
        {
            // Per-instance setter: only calls on the editor this shim was created for, held in
            // Instance, are redirected.
            [ShimMethodAttribute("CreateNewItemTypes", 36)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that also takes the editor,
                // the form the runtime calls with. SetShimNonPublicInstance is used because the
                // target method is not public, and the empty parameter array matches the overload
                // with no parameters that returns Type[].
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance
                    (value.Uncurrify<global::VallaVan.ControlBaseItemsEditor, global::System.Type[]>(), typeof(global::VallaVan.ControlBaseItemsEditor), Instance, 
                    "CreateNewItemTypes", typeof(global::System.Type[]), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 如果检测到 ControlBaseItemsEditor 没有被填充，将通过调用 FallbackHelper 它将请求行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy attached, unshimmed members of ControlBaseItemsEditor run their
            // real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 如果检测到 ControlBaseItemsEditor 没有被填充，将抛出未实现的异常
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a call to any unshimmed member of
            // ControlBaseItemsEditor throws.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 为所有与 ControlBaseItemsEditor 关联的操作设置默认行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the ControlBaseItemsEditor type, so it reaches
                // every instance at once.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.ControlBaseItemsEditor), value);
            }
        }
        
        /// <summary>
        /// 填充方法问题
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 将用同一功能的代理代替所有 'CreateNewItemTypes' 的实例实现
            /// </summary>
            public static FakesDelegates.Func<global::VallaVan.ControlBaseItemsEditor, global::System.Type[]> CreateNewItemTypes
            {
                // Unlike the instance setter, this delegate receives the editor explicitly, since
                // one delegate serves every instance.
                [ShimMethodAttribute("CreateNewItemTypes", 36)]
                set
                {
                    // The null instance argument is what makes the registration cover all editors.
                    // The rest of the arguments match the instance version.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance
                        (value, typeof(global::VallaVan.ControlBaseItemsEditor), null, 
                        "CreateNewItemTypes", typeof(global::System.Type[]), new global::System.Type[0]);
                }
            }
        }
    }
}
