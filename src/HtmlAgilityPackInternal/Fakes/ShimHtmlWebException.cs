/*
 * Lets tests that run under a shims context replace parts of HtmlWebException. Behavior and its
 * two helpers decide what the type's unshimmed members do. ConstructorString detours the string
 * constructor for every new instance, and Bind redirects one instance's ISerializable members to
 * another object.
 */
namespace HtmlAgilityPackInternal.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>HtmlWebException 的 Shim</summary>
    [ShimClassAttribute(typeof(HtmlWebException))]
    [System.Diagnostics.DebuggerDisplay("HtmlWebException 的填充码")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimHtmlWebException : ShimBase<HtmlWebException>
    {
        
        #pragma warning disable 1591

        public ShimHtmlWebException()
        {
        }
        
        /// <summary>
        /// Wraps an existing exception, so Bind acts on that object alone.
        /// </summary>
        public ShimHtmlWebException(HtmlWebException instance) : 
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Write-only and attached to the type, so it covers every instance, including
                // wrapped ones.
                ShimBehaviors.AttachToType(typeof(HtmlWebException), value);
            }
        }
        
        #pragma warning restore 1591

        /// <summary>ISerializable 类型的 Bind 方法注入</summary>
        /// <param name="target">目标 ISerializable</param>
        /// <returns>创建的对象</returns>
        public ShimHtmlWebException Bind(System.Runtime.Serialization.ISerializable target)
        {
            // Checked before binding, so a null target fails here and the error names the
            // parameter.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Returning this afterwards lets further setup be chained onto the same shim.
            ShimRuntime.Bind<HtmlWebException, ShimHtmlWebException, System.Runtime.Serialization.ISerializable>(this, target);
            return this;
        }
        
        #pragma warning disable 1591

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HtmlWebException, System.String> ConstructorString
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance applies the detour to every construction through the string
                // overload. The delegate receives the new object and the string.
                ShimRuntime.SetShimPublicInstance((value), typeof(HtmlWebException), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        #pragma warning restore 1591
    }
}
