/*
 * Lets tests that run inside a Fakes shims context replace the property getters and the
 * six-argument constructor of HtmlParseError with delegates. Instance properties on a
 * ShimHtmlParseError detour only the HtmlParseError it wraps. The nested AllInstances class
 * detours every instance, and its delegates receive that instance as their first argument. The
 * static Behavior property decides what members without a delegate do. Every property here has
 * only a setter: an assignment registers the delegate with ShimRuntime at once, and the shim
 * object keeps no copy that could be read back.
 */
#pragma warning disable 1591

namespace HtmlAgilityPackInternal.Fakes
{
    using System;

    /// <summary>
    /// HtmlParseError 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("HtmlParseError 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(HtmlParseError))]
    public class ShimHtmlParseError : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<HtmlParseError>
    {
        
        /// <summary>
        /// 用于创建填充类型的新实例的构造函数。
        /// </summary>
        public ShimHtmlParseError()
        {
        }
        
        /// <summary>
        /// 一个用于创建填充类型的新实例的构造函数。
        /// </summary>
        /// <param name="instance">
        /// 用来初始化填充实现的真实实例。
        /// </param>
        public ShimHtmlParseError(HtmlAgilityPackInternal.HtmlParseError instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 从当前代码守护程序改为使用代理程序填补程序类型（如果适用）。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy does not fix a behavior now; it defers to whatever shim behavior is
            // current when an unshimmed member is called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 从当前行为改为使用未实现行为来填补所有类型的实例（如果适用）。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling any member that has no delegate throws, so a test stops
            // at the first member it forgot to shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置所有类型实例的程序集填补程序行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is set-only because the value goes to the runtime's per-type table, not
            // to a field, so there is nothing to return.
            set
            {
                // This attaches to the type itself, so it affects every HtmlParseError in the
                // context, not only the instance this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(HtmlParseError), value);
            }
        }
        
        /// <summary>gets 的虚构实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HtmlAgilityPackInternal.HtmlParseErrorCode> CodeGet
        {
            // This maps the setter to the real get_Code accessor that the runtime will detour.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Code", 20)]
            set
            {
                // Uncurrify turns the caller's parameterless delegate into one that also takes the
                // HtmlParseError and ignores it, the shape the runtime calls with. Passing
                // this.Instance limits the detour to the wrapped object; other instances keep
                // their real Code.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HtmlAgilityPackInternal.HtmlParseError, HtmlAgilityPackInternal.HtmlParseErrorCode>(value), typeof(HtmlParseError), this.Instance, "get_Code", typeof(HtmlAgilityPackInternal.HtmlParseErrorCode));
            }
        }
        
        /// <summary>.ctor 的虚构实现。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HtmlAgilityPackInternal.HtmlParseError, HtmlAgilityPackInternal.HtmlParseErrorCode, int, int, int, string, string> ConstructorHtmlParseErrorCodeInt32Int32Int32StringString
        {
            // The target here is the constructor, not a property accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The null instance makes this detour apply to every construction, which is why
                // the property is static: no object exists before the constructor runs. The
                // delegate receives the new object first, then the code, the three ints and the
                // two strings. The type list must match the constructor's parameters in order, or
                // no constructor is found to detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(HtmlParseError), null, ".ctor", typeof(void), 
                            typeof(HtmlAgilityPackInternal.HtmlParseErrorCode), 
                            typeof(int), 
                            typeof(int), 
                            typeof(int), 
                            typeof(string), 
                            typeof(string));
            }
        }
        
        /// <summary>gets 的虚构实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LineGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Line", 20)]
            set
            {
                // For example, LineGet = () => 7 makes Line return 7 on this one instance, while
                // other HtmlParseError objects still report their real line.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HtmlAgilityPackInternal.HtmlParseError, int>(value), typeof(HtmlParseError), this.Instance, "get_Line", typeof(int));
            }
        }
        
        /// <summary>gets 的虚构实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LinePositionGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LinePosition", 20)]
            set
            {
                // Registered separately from Line, so shimming one of the two position values
                // leaves the other on its real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HtmlAgilityPackInternal.HtmlParseError, int>(value), typeof(HtmlParseError), this.Instance, "get_LinePosition", typeof(int));
            }
        }
        
        /// <summary>gets 的虚构实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ReasonGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Reason", 20)]
            set
            {
                // The delegate's string is returned as is, so returning null makes Reason null for
                // the wrapped instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HtmlAgilityPackInternal.HtmlParseError, string>(value), typeof(HtmlParseError), this.Instance, "get_Reason", typeof(string));
            }
        }
        
        /// <summary>gets 的虚构实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SourceTextGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourceText", 20)]
            set
            {
                // Same per-instance pattern, with string as the return type the runtime uses to
                // pick the getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HtmlAgilityPackInternal.HtmlParseError, string>(value), typeof(HtmlParseError), this.Instance, "get_SourceText", typeof(string));
            }
        }
        
        /// <summary>gets 的虚构实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> StreamPositionGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StreamPosition", 20)]
            set
            {
                // The int return type passed here must match the real getter, which is how the
                // runtime tells this accessor apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HtmlAgilityPackInternal.HtmlParseError, int>(value), typeof(HtmlParseError), this.Instance, "get_StreamPosition", typeof(int));
            }
        }
        
        /// <summary>
        /// 填充类型 <see cref="HtmlParseError"/> 的所有实例。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>gets 的虚构实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HtmlAgilityPackInternal.HtmlParseError, HtmlAgilityPackInternal.HtmlParseErrorCode> CodeGet
            {
                // Unlike the instance properties, these delegates take the HtmlParseError
                // explicitly, so no Uncurrify is needed and one delegate can answer per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Code", 20)]
                set
                {
                    // Passing null instead of an instance registers the detour for every
                    // HtmlParseError, including ones created after the assignment.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HtmlParseError), null, "get_Code", typeof(HtmlAgilityPackInternal.HtmlParseErrorCode));
                }
            }
            
            /// <summary>gets 的虚构实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HtmlAgilityPackInternal.HtmlParseError, int> LineGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Line", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HtmlParseError), null, "get_Line", typeof(int));
                }
            }
            
            /// <summary>gets 的虚构实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HtmlAgilityPackInternal.HtmlParseError, int> LinePositionGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LinePosition", 20)]
                set
                {
                    // The delegate can read the instance it receives, for example to vary the
                    // position per error.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HtmlParseError), null, "get_LinePosition", typeof(int));
                }
            }
            
            /// <summary>gets 的虚构实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HtmlAgilityPackInternal.HtmlParseError, string> ReasonGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Reason", 20)]
                set
                {
                    // Registered by accessor name and return type, like the other AllInstances
                    // getters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HtmlParseError), null, "get_Reason", typeof(string));
                }
            }
            
            /// <summary>gets 的虚构实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HtmlAgilityPackInternal.HtmlParseError, string> SourceTextGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourceText", 20)]
                set
                {
                    // Applies type-wide, so one assignment covers every SourceText read in the
                    // test.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HtmlParseError), null, "get_SourceText", typeof(string));
                }
            }
            
            /// <summary>gets 的虚构实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HtmlAgilityPackInternal.HtmlParseError, int> StreamPositionGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StreamPosition", 20)]
                set
                {
                    // Registered last only by layout; the order of these AllInstances
                    // registrations has no effect on each other.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HtmlParseError), null, "get_StreamPosition", typeof(int));
                }
            }
        }
    }
}
