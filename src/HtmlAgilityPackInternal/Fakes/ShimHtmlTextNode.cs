/*
 * Lets tests inside a Fakes shims context replace the constructor and the InnerHtml, OuterHtml and
 * Text accessors of HtmlTextNode with delegates. Instance properties on a ShimHtmlTextNode affect
 * only the node it wraps, while the nested AllInstances class affects every node and passes the
 * node to each delegate. Bind additionally routes the wrapped node's IXPathNavigable members to
 * another object. Getter and setter detours are registered independently, so a shimmed setter
 * changes what the getter returns only if the test's own delegates share state.
 */
#pragma warning disable 1591

namespace HtmlAgilityPackInternal.Fakes
{
    using System;

    /// <summary>
    /// HtmlTextNode 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("HtmlTextNode 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(HtmlTextNode))]
    public class ShimHtmlTextNode : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<HtmlTextNode>
    {
        
        /// <summary>
        /// 用于创建填充类型的新实例的构造函数。
        /// </summary>
        public ShimHtmlTextNode()
        {
        }
        
        /// <summary>
        /// 一个用于创建填充类型的新实例的构造函数。
        /// </summary>
        /// <param name="instance">
        /// 用来初始化填充实现的真实实例。
        /// </param>
        public ShimHtmlTextNode(HtmlAgilityPackInternal.HtmlTextNode instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 从当前代码守护程序改为使用代理程序填补程序类型（如果适用）。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whichever shim behavior is current at the moment an unshimmed
            // HtmlTextNode member is called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 从当前行为改为使用未实现行为来填补所有类型的实例（如果适用）。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any member without a delegate throws instead of running the real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将填充实现绑定到目标实例。
        /// </summary>
        /// <param name="target">
        /// 与衬垫实现匹配的目标实例。
        /// </param>
        public ShimHtmlTextNode Bind(System.Xml.XPath.IXPathNavigable target)
        {
            // The null check runs before ShimRuntime is touched, so a null target leaves no
            // partial binding.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // After binding, calls to the IXPathNavigable members of the wrapped node go to target
            // rather than to the node's own implementation.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind(this, target);
            // Returning this lets a test chain Bind with further property assignments on the same
            // shim.
            return this;
        }
        
        /// <summary>
        /// 获取或设置所有类型实例的程序集填补程序行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Set-only: the value is handed to the runtime for the whole type and is not kept on
            // the shim.
            set
            {
                // Affects every HtmlTextNode in the context, not just the wrapped instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(HtmlTextNode), value);
            }
        }
        
        /// <summary>.ctor 的虚构实现。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HtmlAgilityPackInternal.HtmlTextNode, HtmlAgilityPackInternal.HtmlDocument, int> ConstructorHtmlDocumentInt32
        {
            // This maps the setter to the constructor taking a document and an int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The null instance makes this detour apply to every new HtmlTextNode, so the
                // property is static. The delegate receives the node under construction, then the
                // document and the int, in that order, and the type list must match that
                // signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(HtmlTextNode), null, ".ctor", typeof(void), 
                            typeof(HtmlAgilityPackInternal.HtmlDocument), 
                            typeof(int));
            }
        }
        
        /// <summary>gets 的虚构实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> InnerHtmlGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InnerHtml", 20)]
            set
            {
                // Uncurrify adapts the parameterless delegate to the instance-taking shape the
                // runtime calls, and this.Instance keeps the detour on the wrapped node only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HtmlAgilityPackInternal.HtmlTextNode, string>(value), typeof(HtmlTextNode), this.Instance, "get_InnerHtml", typeof(string));
            }
        }
        
        /// <summary>sets 的虚构实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> InnerHtmlSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InnerHtml", 20)]
            set
            {
                // Setter detours register typeof(void) as the return type and string as the single
                // parameter. For example, InnerHtmlSetString = s => captured = s stores the value
                // in a test local and leaves the node unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HtmlAgilityPackInternal.HtmlTextNode, string>(value), typeof(HtmlTextNode), this.Instance, "set_InnerHtml", typeof(void), 
                            typeof(string));
            }
        }
        
        /// <summary>gets 的虚构实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OuterHtmlGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OuterHtml", 20)]
            set
            {
                // OuterHtml is detoured on its own, so shimming InnerHtml does not change what
                // OuterHtml returns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HtmlAgilityPackInternal.HtmlTextNode, string>(value), typeof(HtmlTextNode), this.Instance, "get_OuterHtml", typeof(string));
            }
        }
        
        /// <summary>gets 的虚构实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
            set
            {
                // To make Text round-trip, a test pairs this with TextSetString and has both
                // delegates use the same variable.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HtmlAgilityPackInternal.HtmlTextNode, string>(value), typeof(HtmlTextNode), this.Instance, "get_Text", typeof(string));
            }
        }
        
        /// <summary>sets 的虚构实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
            set
            {
                // Once set, assignments to Text on the wrapped node run only this delegate; the
                // real setter is not called.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HtmlAgilityPackInternal.HtmlTextNode, string>(value), typeof(HtmlTextNode), this.Instance, "set_Text", typeof(void), 
                            typeof(string));
            }
        }
        
        /// <summary>
        /// 填充类型 <see cref="HtmlTextNode"/> 的所有实例。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>gets 的虚构实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HtmlAgilityPackInternal.HtmlTextNode, string> InnerHtmlGet
            {
                // These delegates receive the node explicitly, so no Uncurrify is applied and one
                // delegate can answer per node.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InnerHtml", 20)]
                set
                {
                    // The null instance registers the detour for every HtmlTextNode, including
                    // nodes created later.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HtmlTextNode), null, "get_InnerHtml", typeof(string));
                }
            }
            
            /// <summary>sets 的虚构实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HtmlAgilityPackInternal.HtmlTextNode, string> InnerHtmlSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InnerHtml", 20)]
                set
                {
                    // The delegate gets the node and the new value, for example (n, s) =>
                    // log.Add(s) to record every assignment.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HtmlTextNode), null, "set_InnerHtml", typeof(void), 
                                typeof(string));
                }
            }
            
            /// <summary>gets 的虚构实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HtmlAgilityPackInternal.HtmlTextNode, string> OuterHtmlGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OuterHtml", 20)]
                set
                {
                    // Type-wide, so every OuterHtml read in the context goes through this
                    // delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HtmlTextNode), null, "get_OuterHtml", typeof(string));
                }
            }
            
            /// <summary>gets 的虚构实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HtmlAgilityPackInternal.HtmlTextNode, string> TextGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
                set
                {
                    // Registered by accessor name and return type, like the other AllInstances
                    // getters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HtmlTextNode), null, "get_Text", typeof(string));
                }
            }
            
            /// <summary>sets 的虚构实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HtmlAgilityPackInternal.HtmlTextNode, string> TextSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
                set
                {
                    // Type-wide setter detour: real Text assignments no longer run for any node
                    // while it is registered.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HtmlTextNode), null, "set_Text", typeof(void), 
                                typeof(string));
                }
            }
        }
    }
}
