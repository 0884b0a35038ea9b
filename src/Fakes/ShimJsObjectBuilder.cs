/*
 * Lets tests replace JsObjectBuilder's constructors, Count, property-handling methods and ToString
 * with delegates through the Microsoft Fakes shim runtime. It follows the same pattern as
 * ShimJsArrayBuilder: static constructor setters, AllInstances setters that affect every
 * JsObjectBuilder, and instance setters that Uncurrify a receiver-less delegate and scope it to
 * base.Instance. Here AddProperty takes a string key along with the object, and the lookup by
 * name, return type and parameter types keeps its two- and three-argument overloads apart. Members
 * without a delegate follow the behavior attached through Behavior.
 */
namespace VallaVan.Fakes
{
    using VallaVan;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// JsObjectBuilder 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("JsObjectBuilder 的填充码")]
    [ShimClassAttribute(typeof(JsObjectBuilder))]
    public class ShimJsObjectBuilder : ShimBase<JsObjectBuilder>
    {
        
        /// <summary>
        /// JsObjectBuilder的ctor的Fakes Delegates类型存根
        /// </summary>
        public static FakesDelegates.Action<JsObjectBuilder> Constructor {
            
            // The delegate receives the freshly allocated JsObjectBuilder and runs instead of the
            // parameterless constructor.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(JsObjectBuilder), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// JsObjectBuilder的ctor的Fakes Delegates类型存根
        /// </summary>
        public static FakesDelegates.Action<JsObjectBuilder, string, object> ConstructorStringObject {
            
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The (string, object) parameter types select the two-argument constructor, and
                // the delegate's second and third parameters receive those values.
                ShimRuntime.SetShimPublicInstance(value, typeof(JsObjectBuilder), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(string), 
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// JsObjectBuilder的ctor的Fakes Delegates类型存根
        /// </summary>
        public static FakesDelegates.Action<JsObjectBuilder, string, object, bool> ConstructorStringObjectBoolean {
            
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Adding bool to the Type array makes this a distinct overload, so a delegate set
                // on ConstructorStringObject does not cover it.
                ShimRuntime.SetShimPublicInstance(value, typeof(JsObjectBuilder), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(string), 
                            typeof(object), 
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// JsObjectBuilder的get_Count的Fakes Delegates类型存根
        /// </summary>
        public FakesDelegates.Func<int> CountGet {
            
            [ShimMethodAttribute("get_Count", 20)]
            set {
                // Uncurrify adds the receiver so the runtime can invoke the delegate, and
                // base.Instance limits the replacement of Count to the wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsObjectBuilder, int>(value), typeof(JsObjectBuilder), base.Instance, "get_Count", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// JsObjectBuilder的AddProperty的Fakes Delegates类型存根
        /// </summary>
        public FakesDelegates.Action<string, object> AddPropertyStringObject {
            
            [ShimMethodAttribute("AddProperty", 20)]
            set {
                // Only AddProperty(string, object) on this instance is redirected, and the
                // delegate receives the key and the value in the caller's order.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsObjectBuilder, string, object>(value), typeof(JsObjectBuilder), base.Instance, "AddProperty", typeof(void), new System.Type[] {
                            typeof(string), 
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// JsObjectBuilder的AddProperty的Fakes Delegates类型存根
        /// </summary>
        public FakesDelegates.Action<string, object, bool> AddPropertyStringObjectBoolean {
            
            [ShimMethodAttribute("AddProperty", 20)]
            set {
                // Uncurrify takes four type arguments here: the receiver, followed by string,
                // object and bool.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsObjectBuilder, string, object, bool>(value), typeof(JsObjectBuilder), base.Instance, "AddProperty", typeof(void), new System.Type[] {
                            typeof(string), 
                            typeof(object), 
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// JsObjectBuilder的ContainsProperty的Fakes Delegates类型存根
        /// </summary>
        public FakesDelegates.Func<string, bool> ContainsPropertyString {
            
            [ShimMethodAttribute("ContainsProperty", 20)]
            set {
                // The bool return type and single string parameter identify ContainsProperty, so
                // the delegate alone decides the answer for this object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsObjectBuilder, string, bool>(value), typeof(JsObjectBuilder), base.Instance, "ContainsProperty", typeof(bool), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// JsObjectBuilder的RemoveProperty的Fakes Delegates类型存根
        /// </summary>
        public FakesDelegates.Action<string> RemovePropertyString {
            
            [ShimMethodAttribute("RemoveProperty", 20)]
            set {
                // This replaces RemoveProperty(string) on the wrapped instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsObjectBuilder, string>(value), typeof(JsObjectBuilder), base.Instance, "RemoveProperty", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// JsObjectBuilder的GetProperty的Fakes Delegates类型存根
        /// </summary>
        public FakesDelegates.Func<string, string> GetPropertyString {
            
            [ShimMethodAttribute("GetProperty", 20)]
            set {
                // GetProperty is keyed as taking and returning string, so the delegate decides
                // what text comes back for a given name.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsObjectBuilder, string, string>(value), typeof(JsObjectBuilder), base.Instance, "GetProperty", typeof(string), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// JsObjectBuilder的ToString的Fakes Delegates类型存根
        /// </summary>
        public FakesDelegates.Func<string> ToString {
            
            // Assigning this property registers a detour for the wrapped builder's ToString. It
            // does not affect calling ToString on the shim object.
            [ShimMethodAttribute("ToString", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsObjectBuilder, string>(value), typeof(JsObjectBuilder), base.Instance, "ToString", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 让填充类型默认表现为调用底层类型。
        /// </summary>
        public static void BehaveAsCurrent() {
            // After this call, unshimmed JsObjectBuilder members run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 让填充类型默认引发未实现异常。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this call, unshimmed JsObjectBuilder members throw, so unexpected calls
            // surface in the test.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置决定特定填充类型行为的填充行为。
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior applies to the JsObjectBuilder type as a whole rather than to one
                // instance.
                ShimBehaviors.AttachToType(typeof(JsObjectBuilder), value);
            }
        }
        public ShimJsObjectBuilder()
        {
        }
        /// <summary>
        /// Wraps an existing JsObjectBuilder so that the instance setters above detour calls on
        /// that object only.
        /// </summary>
        public ShimJsObjectBuilder(JsObjectBuilder instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 为所有实例定义填充码。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// JsObjectBuilder的get_Count的Fakes Delegates类型存根
            /// </summary>
            public static FakesDelegates.Func<JsObjectBuilder, int> CountGet {
                
                [ShimMethodAttribute("get_Count", 20)]
                set {
                    // The delegate carries the receiver explicitly and is registered with a null
                    // instance, so it applies to every JsObjectBuilder.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsObjectBuilder), null, "get_Count", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// JsObjectBuilder的AddProperty的Fakes Delegates类型存根
            /// </summary>
            public static FakesDelegates.Action<JsObjectBuilder, string, object> AddPropertyStringObject {
                
                [ShimMethodAttribute("AddProperty", 20)]
                set {
                    // This uses the same overload key as the instance-level
                    // AddPropertyStringObject, but applies to every object rather than one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsObjectBuilder), null, "AddProperty", typeof(void), new System.Type[] {
                                typeof(string), 
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// JsObjectBuilder的AddProperty的Fakes Delegates类型存根
            /// </summary>
            public static FakesDelegates.Action<JsObjectBuilder, string, object, bool> AddPropertyStringObjectBoolean {
                
                [ShimMethodAttribute("AddProperty", 20)]
                set {
                    // The three parameter types after the receiver select the overload that takes
                    // the bool argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsObjectBuilder), null, "AddProperty", typeof(void), new System.Type[] {
                                typeof(string), 
                                typeof(object), 
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// JsObjectBuilder的ContainsProperty的Fakes Delegates类型存根
            /// </summary>
            public static FakesDelegates.Func<JsObjectBuilder, string, bool> ContainsPropertyString {
                
                [ShimMethodAttribute("ContainsProperty", 20)]
                set {
                    // The delegate's answer replaces ContainsProperty for every JsObjectBuilder
                    // while it is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsObjectBuilder), null, "ContainsProperty", typeof(bool), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// JsObjectBuilder的RemoveProperty的Fakes Delegates类型存根
            /// </summary>
            public static FakesDelegates.Action<JsObjectBuilder, string> RemovePropertyString {
                
                [ShimMethodAttribute("RemoveProperty", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsObjectBuilder), null, "RemoveProperty", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// JsObjectBuilder的GetProperty的Fakes Delegates类型存根
            /// </summary>
            public static FakesDelegates.Func<JsObjectBuilder, string, string> GetPropertyString {
                
                [ShimMethodAttribute("GetProperty", 20)]
                set {
                    // The delegate receives both the target builder and the requested name, so it
                    // can return different text per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsObjectBuilder), null, "GetProperty", typeof(string), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// JsObjectBuilder的ToString的Fakes Delegates类型存根
            /// </summary>
            public static FakesDelegates.Func<JsObjectBuilder, string> ToString01 {
                
                [ShimMethodAttribute("ToString", 20)]
                set {
                    // ToString01 is only the property name; the runtime matches the method by the
                    // string "ToString" and its empty parameter list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsObjectBuilder), null, "ToString", typeof(string), new System.Type[0]);
                }
            }
        }
    }
}
