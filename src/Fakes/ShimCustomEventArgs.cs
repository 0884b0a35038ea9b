/*
 * Redirects calls on CustomEventArgs to delegates supplied by a test, through the Fakes shim
 * runtime. Each write-only property passes its delegate to ShimRuntime together with the target
 * member's name, return type and parameter types. EventArgumentGet is registered against the
 * wrapped Instance, so it affects only that object. The static constructor shim and AllInstances
 * are registered with a null instance, so they cover every object of the type.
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
    /// CustomEventArgs 的类型填充配置
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay(@"CustomEventArgs 的填充码")]
    [ShimClassAttribute(typeof(global::VallaVan.CustomEventArgs))]
    public class ShimCustomEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.CustomEventArgs>
    {
        
        /// <summary>
        /// 将 CustomEventArgs 的系统类型替换为公共属性中提供的函数
        /// </summary>
        public static FakesDelegates.Action<global::VallaVan.CustomEventArgs, string> ConstructorString
        {
            // The delegate receives the object under construction first and the constructor's
            // string argument second.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance makes the detour cover every construction, and the one-element
                // Type array selects the overload that takes a single string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                    (value, typeof(global::VallaVan.CustomEventArgs), null, 
                    ".ctor", typeof(void), new global::System.Type[] {
typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置将替换名为 'EventArgument' 的实例方法的实现
        /// </summary>
        public FakesDelegates.Func<string> EventArgumentGet
        {
            [ShimMethodAttribute("get_EventArgument", 20)]
            set
            {
                // Uncurrify adds the receiver parameter that the registered delegate needs, and
                // Instance limits the detour to the object this shim wraps. The empty Type array
                // matches a getter with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                    (value.Uncurrify<global::VallaVan.CustomEventArgs, string>(), typeof(global::VallaVan.CustomEventArgs), Instance, 
                    "get_EventArgument", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 默认构造函数已初始化填充类型的所有实例行为
        /// </summary>
        public ShimCustomEventArgs()
        {
        }
        
        /// <summary>
        /// 为指定的实例初始化类型填充
        /// </summary>
        /// <param name="instance">将因函数调用而被替换的 CustomEventArgs 实例</param>
        public ShimCustomEventArgs(global::VallaVan.CustomEventArgs instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 如果检测到 CustomEventArgs 没有被填充，将通过调用 FallbackHelper 它将请求行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This method goes through the static Behavior setter, so the choice is attached to
            // the CustomEventArgs type rather than to this shim's instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 如果检测到 CustomEventArgs 没有被填充，将抛出未实现的异常
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 为所有与 CustomEventArgs 关联的操作设置默认行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Behavior is keyed by typeof(CustomEventArgs), so it is not scoped to one wrapped
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.CustomEventArgs), value);
            }
        }
        
        /// <summary>
        /// 填充方法问题
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 将用同一功能的代理代替所有 'EventArgument' 的实例实现
            /// </summary>
            public static FakesDelegates.Func<global::VallaVan.CustomEventArgs, string> EventArgumentGet
            {
                // Unlike the instance-level EventArgumentGet, this delegate takes the receiver
                // explicitly, so one handler can tell instances apart.
                [ShimMethodAttribute("get_EventArgument", 20)]
                set
                {
                    // The delegate already has the two-argument shape, so it is registered without
                    // Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                        (value, typeof(global::VallaVan.CustomEventArgs), null, 
                        "get_EventArgument", typeof(string), new global::System.Type[0]);
                }
            }
        }
    }
}
