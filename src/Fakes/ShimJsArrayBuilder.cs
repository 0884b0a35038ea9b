/*
 * Lets tests replace JsArrayBuilder's constructors, properties and methods with delegates through
 * the Microsoft Fakes shim runtime. Static setters on the class register a delegate for one
 * constructor overload. AllInstances setters register a delegate for a member on every
 * JsArrayBuilder. Instance setters register one only for the object this shim wraps, which they
 * reach through base.Instance. Each setter names its target by method name, return type and
 * parameter type array, and that key is what tells overloads apart, such as the two AddProperty
 * signatures. Members with no delegate follow the behavior attached through Behavior, and shims
 * take effect only inside an active ShimsContext.
 */
namespace VallaVan.Fakes
{
    using VallaVan;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// JsArrayBuilder 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("JsArrayBuilder 的填充码")]
    [ShimClassAttribute(typeof(JsArrayBuilder))]
    public class ShimJsArrayBuilder : ShimBase<JsArrayBuilder>
    {
        
        /// <summary>
        /// JsArrayBuilder的ctor的Fakes Delegates类型存根
        /// </summary>
        public static FakesDelegates.Action<JsArrayBuilder> Constructor {
            
            // Constructor shims are static: the delegate receives the newly allocated
            // JsArrayBuilder as its first argument and runs in place of the parameterless
            // constructor for every construction.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance registers the detour for all objects, and the empty Type array
                // selects the overload with no parameters.
                ShimRuntime.SetShimPublicInstance(value, typeof(JsArrayBuilder), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// JsArrayBuilder的ctor的Fakes Delegates类型存根
        /// </summary>
        public static FakesDelegates.Action<JsArrayBuilder, object> ConstructorObject {
            
            // This uses the same mechanism for the one-argument constructor; the delegate's second
            // parameter receives the object passed to that constructor.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // A Type array holding only object is what separates this overload from the
                // parameterless and two-argument constructors.
                ShimRuntime.SetShimPublicInstance(value, typeof(JsArrayBuilder), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// JsArrayBuilder的ctor的Fakes Delegates类型存根
        /// </summary>
        public static FakesDelegates.Action<JsArrayBuilder, object, bool> ConstructorObjectBoolean {
            
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Both object and bool must match, in this order, so a delegate set here has no
                // effect on calls to either of the other constructors.
                ShimRuntime.SetShimPublicInstance(value, typeof(JsArrayBuilder), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(object), typeof(bool)});
            }
        }
        
        /// <summary>
        /// JsArrayBuilder的get_Count的Fakes Delegates类型存根
        /// </summary>
        public FakesDelegates.Func<int> CountGet {
            
            // This is an instance-level shim, so the delegate takes no receiver: it is bound to
            // the single wrapped object.
            [ShimMethodAttribute("get_Count", 20)]
            set {
                // Uncurrify turns the receiver-less Func<int> into a Func<JsArrayBuilder, int>
                // that the runtime can call with the target object. Passing base.Instance limits
                // the detour to that object, so other JsArrayBuilder instances are unaffected by
                // this delegate.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsArrayBuilder, int>(value), typeof(JsArrayBuilder), base.Instance, "get_Count", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// JsArrayBuilder的get_Properties的Fakes Delegates类型存根
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.List<string> > PropertiesGet {
            
            [ShimMethodAttribute("get_Properties", 20)]
            set {
                // The return type List<string> is part of the lookup key, so the delegate must
                // produce exactly that type for get_Properties.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsArrayBuilder, System.Collections.Generic.List<string> >(value), typeof(JsArrayBuilder), base.Instance, "get_Properties", typeof(System.Collections.Generic.List<string>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// JsArrayBuilder的set_Properties的Fakes Delegates类型存根
        /// </summary>
        public FakesDelegates.Action<System.Collections.Generic.List<string> > PropertiesSetListOfString {
            
            [ShimMethodAttribute("set_Properties", 20)]
            set {
                // The setter of Properties is shimmed separately from its getter, and shimming one
                // leaves the other to its own code or to the attached behavior.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsArrayBuilder, System.Collections.Generic.List<string> >(value), typeof(JsArrayBuilder), base.Instance, "set_Properties", typeof(void), new System.Type[] {
                            typeof(System.Collections.Generic.List<string>)});
            }
        }
        
        /// <summary>
        /// JsArrayBuilder的AddProperty的Fakes Delegates类型存根
        /// </summary>
        public FakesDelegates.Action<object> AddPropertyObject {
            
            [ShimMethodAttribute("AddProperty", 20)]
            set {
                // This targets only AddProperty(object). A call to AddProperty(object, bool) on
                // the same instance is not redirected by this delegate.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsArrayBuilder, object>(value), typeof(JsArrayBuilder), base.Instance, "AddProperty", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// JsArrayBuilder的AddProperty的Fakes Delegates类型存根
        /// </summary>
        public FakesDelegates.Action<object, bool> AddPropertyObjectBoolean {
            
            [ShimMethodAttribute("AddProperty", 20)]
            set {
                // Uncurrify with three type arguments adds the JsArrayBuilder receiver in front of
                // the (object, bool) parameters before the delegate is registered.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsArrayBuilder, object, bool>(value), typeof(JsArrayBuilder), base.Instance, "AddProperty", typeof(void), new System.Type[] {
                            typeof(object), typeof(bool)});
            }
        }
        
        /// <summary>
        /// JsArrayBuilder的RemoveProperty的Fakes Delegates类型存根
        /// </summary>
        public FakesDelegates.Action<string> RemovePropertyString {
            
            [ShimMethodAttribute("RemoveProperty", 20)]
            set {
                // This replaces RemoveProperty(string) for the wrapped instance only, and the
                // delegate receives the string the caller passed.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsArrayBuilder, string>(value), typeof(JsArrayBuilder), base.Instance, "RemoveProperty", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// JsArrayBuilder的Reverse的Fakes Delegates类型存根
        /// </summary>
        public FakesDelegates.Action Reverse {
            
            [ShimMethodAttribute("Reverse", 20)]
            set {
                // An argument-less void method uses the plain Action delegate, uncurried with only
                // the receiver type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsArrayBuilder>(value), typeof(JsArrayBuilder), base.Instance, "Reverse", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// JsArrayBuilder的ToString的Fakes Delegates类型存根
        /// </summary>
        public FakesDelegates.Func<string> ToString {
            
            // Assigning this property registers a detour for the wrapped builder's ToString. It
            // does not change what happens when ToString is called on the shim object itself.
            [ShimMethodAttribute("ToString", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsArrayBuilder, string>(value), typeof(JsArrayBuilder), base.Instance, "ToString", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 让填充类型默认表现为调用底层类型。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes every unshimmed JsArrayBuilder member run its own implementation,
            // so a test can shim only the members it cares about.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 让填充类型默认引发未实现异常。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, any call to a JsArrayBuilder member that has no delegate
            // throws, so calls a test did not expect show up as failures.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置决定特定填充类型行为的填充行为。
        /// </summary>
        public static IShimBehavior Behavior {
            // This property is write-only, and AttachToType applies the behavior to the
            // JsArrayBuilder type as a whole rather than to one instance.
            set {
                ShimBehaviors.AttachToType(typeof(JsArrayBuilder), value);
            }
        }
        /// <summary>
        /// No instance is given here, so ShimBase's parameterless constructor determines what
        /// base.Instance refers to when the instance setters run.
        /// </summary>
        public ShimJsArrayBuilder()
        {
        }
        /// <summary>
        /// Wraps an existing JsArrayBuilder so that the instance setters above detour calls on that
        /// object only.
        /// </summary>
        public ShimJsArrayBuilder(JsArrayBuilder instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 为所有实例定义填充码。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// JsArrayBuilder的get_Count的Fakes Delegates类型存根
            /// </summary>
            public static FakesDelegates.Func<JsArrayBuilder, int> CountGet {
                
                // AllInstances delegates take the JsArrayBuilder explicitly as their first
                // parameter, so a single delegate can tell apart the objects it serves.
                [ShimMethodAttribute("get_Count", 20)]
                set {
                    // A null instance means every JsArrayBuilder. No Uncurrify step is needed
                    // because the delegate already has the receiver parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsArrayBuilder), null, "get_Count", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// JsArrayBuilder的get_Properties的Fakes Delegates类型存根
            /// </summary>
            public static FakesDelegates.Func<JsArrayBuilder, System.Collections.Generic.List<string> > PropertiesGet {
                
                [ShimMethodAttribute("get_Properties", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsArrayBuilder), null, "get_Properties", typeof(System.Collections.Generic.List<string>), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// JsArrayBuilder的set_Properties的Fakes Delegates类型存根
            /// </summary>
            public static FakesDelegates.Action<JsArrayBuilder, System.Collections.Generic.List<string> > PropertiesSetListOfString {
                
                [ShimMethodAttribute("set_Properties", 20)]
                set {
                    // The void return and single List<string> parameter match the Properties
                    // setter, which is registered separately from PropertiesGet.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsArrayBuilder), null, "set_Properties", typeof(void), new System.Type[] {
                                typeof(System.Collections.Generic.List<string>)});
                }
            }
            
            /// <summary>
            /// JsArrayBuilder的AddProperty的Fakes Delegates类型存根
            /// </summary>
            public static FakesDelegates.Action<JsArrayBuilder, object> AddPropertyObject {
                
                [ShimMethodAttribute("AddProperty", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsArrayBuilder), null, "AddProperty", typeof(void), new System.Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// JsArrayBuilder的AddProperty的Fakes Delegates类型存根
            /// </summary>
            public static FakesDelegates.Action<JsArrayBuilder, object, bool> AddPropertyObjectBoolean {
                
                [ShimMethodAttribute("AddProperty", 20)]
                set {
                    // Only the bool in the Type array distinguishes this registration from
                    // AddPropertyObject.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsArrayBuilder), null, "AddProperty", typeof(void), new System.Type[] {
                                typeof(object), typeof(bool)});
                }
            }
            
            /// <summary>
            /// JsArrayBuilder的RemoveProperty的Fakes Delegates类型存根
            /// </summary>
            public static FakesDelegates.Action<JsArrayBuilder, string> RemovePropertyString {
                
                [ShimMethodAttribute("RemoveProperty", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsArrayBuilder), null, "RemoveProperty", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// JsArrayBuilder的Reverse的Fakes Delegates类型存根
            /// </summary>
            public static FakesDelegates.Action<JsArrayBuilder> Reverse {
                
                [ShimMethodAttribute("Reverse", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsArrayBuilder), null, "Reverse", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// JsArrayBuilder的ToString的Fakes Delegates类型存根
            /// </summary>
            public static FakesDelegates.Func<JsArrayBuilder, string> ToString01 {
                
                // The property is named ToString01, but it registers under the method name
                // "ToString", which is what the runtime matches.
                [ShimMethodAttribute("ToString", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsArrayBuilder), null, "ToString", typeof(string), new System.Type[0]);
                }
            }
        }
    }
}
