/*
 * Redirects calls to HtmlNodeBuilder members in tests by registering replacement delegates with
 * the Fakes shim runtime. Instance setters convert their delegate with Uncurrify and pass
 * this.Instance, so only the wrapped object is detoured. The AllInstances setters and
 * ConstructorString pass null instead, so they cover every HtmlNodeBuilder. Behavior attaches a
 * type-wide fallback for members left without a delegate. Each registration names its target by
 * runtime method name, return type and parameter types, and these must match the target's
 * signature.
 */
namespace VallaVan.Fakes
{
    using VallaVan;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// HtmlNodeBuilder 的存根
    /// </summary>
    [ShimClass(typeof(HtmlNodeBuilder))]
    [DebuggerDisplay("HtmlNodeBuilder 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimHtmlNodeBuilder : ShimBase<HtmlNodeBuilder> {
        
        public ShimHtmlNodeBuilder() {
        }
        
        /// <summary>
        /// Stores the given HtmlNodeBuilder in ShimBase, and each instance setter later passes it
        /// as this.Instance, so those detours apply to that object alone.
        /// </summary>
        public ShimHtmlNodeBuilder(HtmlNodeBuilder instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 使此填充进程行为与当前类型一样
        /// 除非其成员在填充上下文中由 ShimBehaviorDelegate 属性或它为 ShimHtmlNodeBuilder 指定的
        /// 委托显式重写
        /// </summary>
        public static void BehaveAsCurrent() {
            // Routes through the Behavior setter, so the current-proxy fallback is attached to the
            // whole HtmlNodeBuilder type, not only to the wrapped instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 使此填充进程行为与填充其成员都不存在一样
        /// 除非其成员在填充上下文中由 ShimBehaviorDelegate 属性或它为 ShimHtmlNodeBuilder 指定的
        /// 委托显式重写
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Same path as BehaveAsCurrent, attaching the not-implemented fallback type-wide
            // instead.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: a test can attach a behavior but cannot read back which one is in place.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(HtmlNodeBuilder), value);
            }
        }
        
        /// <summary>
        /// Static and registered with a null instance, since no object exists before the
        /// constructor runs; the delegate receives the new HtmlNodeBuilder followed by the string
        /// argument.
        /// </summary>
        public static FakesDelegates.Action<HtmlNodeBuilder, string> ConstructorString {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(HtmlNodeBuilder), null, ".ctor", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// The delegate omits the receiver; Uncurrify adds it as the first parameter so the runtime
        /// gets the same shape as AllInstances.GetPropertyString, here bound to this.Instance only.
        /// </summary>
        public FakesDelegates.Func<string, string> GetPropertyString {
            [ShimMethod("GetProperty", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HtmlNodeBuilder, string, string>(), typeof(HtmlNodeBuilder), this.Instance, "GetProperty", typeof(string), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// InnerProperty is detoured through its accessor method names, so getter and setter are
        /// separate delegates; the empty Type array marks the getter as taking no arguments.
        /// </summary>
        public FakesDelegates.Func<string> InnerPropertyGet {
            [ShimMethod("get_InnerProperty", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HtmlNodeBuilder, string>(), typeof(HtmlNodeBuilder), this.Instance, "get_InnerProperty", typeof(string), new Type[] {});
            }
        }
        
        public FakesDelegates.Action<string> InnerPropertySetString {
            [ShimMethod("set_InnerProperty", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HtmlNodeBuilder, string>(), typeof(HtmlNodeBuilder), this.Instance, "set_InnerProperty", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// The two typeof(string) entries give the parameter order the runtime matches; the
        /// delegate takes the same two strings in the same order.
        /// </summary>
        public FakesDelegates.Action<string, string> SetPropertyStringString {
            [ShimMethod("SetProperty", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HtmlNodeBuilder, string, string>(), typeof(HtmlNodeBuilder), this.Instance, "SetProperty", typeof(void), new Type[] {
                            typeof(string),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// A property named ToString hides the inherited object.ToString method on the shim class
        /// itself; setting it detours HtmlNodeBuilder.ToString() for the wrapped instance.
        /// </summary>
        public FakesDelegates.Func<string> ToString {
            [ShimMethod("ToString", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HtmlNodeBuilder, string>(), typeof(HtmlNodeBuilder), this.Instance, "ToString", typeof(string), new Type[] {});
            }
        }
        
        /// <summary>
        /// 实例的填充类型，它允许你告诉已填充方法的委托充当任何实例的实例方法
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Passes the delegate as given with a null instance, so it covers every
            /// HtmlNodeBuilder and must itself take the receiver as its first parameter.
            /// </summary>
            public static FakesDelegates.Func<HtmlNodeBuilder, string, string> GetPropertyString {
                [ShimMethod("GetProperty", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlNodeBuilder), null, "GetProperty", typeof(string), new Type[] {
                                typeof(string)});
                }
            }
            
            public static FakesDelegates.Func<HtmlNodeBuilder, string> InnerPropertyGet {
                [ShimMethod("get_InnerProperty", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlNodeBuilder), null, "get_InnerProperty", typeof(string), new Type[] {});
                }
            }
            
            public static FakesDelegates.Action<HtmlNodeBuilder, string> InnerPropertySetString {
                [ShimMethod("set_InnerProperty", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlNodeBuilder), null, "set_InnerProperty", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            public static FakesDelegates.Action<HtmlNodeBuilder, string, string> SetPropertyStringString {
                [ShimMethod("SetProperty", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlNodeBuilder), null, "SetProperty", typeof(void), new Type[] {
                                typeof(string),
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Named ToString01 rather than ToString, yet registers the same runtime name
            /// "ToString" as the instance-level setter.
            /// </summary>
            public static FakesDelegates.Func<HtmlNodeBuilder, string> ToString01 {
                [ShimMethod("ToString", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlNodeBuilder), null, "ToString", typeof(string), new Type[] {});
                }
            }
        }
    }
}
