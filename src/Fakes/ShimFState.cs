/*
 * Lets Microsoft Fakes tests replace the bodies of FState's members with delegates, either for one
 * wrapped object or for every FState. Each write-only property hands its delegate to ShimRuntime
 * and names the target by method name, return type and parameter types. Public members go through
 * SetShimPublicInstance and non-public ones through SetShimNonPublicInstance. Per-object
 * properties pass the wrapped Instance, while the nested AllInstances class and the constructor
 * shim pass null so every FState is redirected. The static behavior members decide what FState
 * members with no assigned delegate do.
 */
namespace VallaVan.Fakes
{
    using VallaVan;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ShimClass attribute ties this shim to FState, and ShimBase&lt;FState&gt; supplies the
    /// Instance that the per-object detours below are keyed on.
    /// </summary>
    [ShimClass(typeof(FState))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("FState 的填充码")]
    public class ShimFState : ShimBase<FState>
    {
        public ShimFState() {
        }

        /// <summary>
        /// Wraps an existing FState, so the instance properties below redirect only calls made on
        /// that object and leave other FState objects alone.
        /// </summary>
        public ShimFState(FState instance) : 
                base(instance) {
        }

        public static void BehaveAsCurrent() {
            // Attaches ShimBehaviors.CurrentProxy to the whole type, so FState members without an
            // assigned delegate defer to whatever behavior ShimBehaviors treats as current when
            // they are called.
            ShimBehaviors.AttachToType(typeof(FState), ShimBehaviors.CurrentProxy);
        }

        public static void BehaveAsNotImplemented() {
            // Makes FState members without an assigned delegate throw when called, which surfaces
            // calls a test did not set up.
            ShimBehaviors.AttachToType(typeof(FState), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// Write-only hook for attaching any IShimBehavior to FState; the two methods above attach
        /// the built-in behaviors the same way.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(FState), value);
            }
        }
        
        /// <summary>
        /// Like every delegate property in this class it has only a setter, so a registered detour
        /// cannot be read back through the shim.
        /// </summary>
        public FakesDelegates.Func<List<string>> ClientPropertiesModifiedInServerGet {
            [ShimMethodAttribute("get_ClientPropertiesModifiedInServer", 20)]
            set {
                // Uncurrify adapts the delegate, which takes no FState, into the receiver-first
                // form the runtime invokes, and Instance limits it to this object; the empty Type
                // array marks the getter as parameterless.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FState, List<string>>(), typeof(FState), this.Instance, ((string)("get_ClientPropertiesModifiedInServer")), ((Type)(typeof(List<string>))), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<List<string>> ClientPropertiesModifiedInServerSetListOfString {
            [ShimMethodAttribute("set_ClientPropertiesModifiedInServer", 20)]
            set {
                // The void return type and the single List<string> parameter type identify the
                // property setter alongside its name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FState, List<string>>(), typeof(FState), this.Instance, ((string)("set_ClientPropertiesModifiedInServer")), ((Type)(typeof(void))), new Type[] {
                        typeof(List<string>)});
            }
        }

        /// <summary>
        /// Static because the object being constructed does not exist yet to be wrapped.
        /// </summary>
        public static FakesDelegates.Action<FState, ControlBase> ConstructorControlBase {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance makes this apply to every FState built through the ControlBase
                // constructor; the delegate receives the new object first and the ControlBase
                // argument second.
                ShimRuntime.SetShimPublicInstance(value, typeof(FState), null, ((string)(".ctor")), ((Type)(typeof(void))), new Type[] {
                        typeof(ControlBase)});
            }
        }

        public FakesDelegates.Func<string, object> ItemGetString {
            [ShimMethodAttribute("get_Item", 20)]
            set {
                // The delegate receives the string key, and its return value becomes the result of
                // the indexer read on this object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FState, string, object>(), typeof(FState), this.Instance, ((string)("get_Item")), ((Type)(typeof(object))), new Type[] {
                        typeof(string)});
            }
        }
        
        public FakesDelegates.Action<string, object> ItemSetStringObject {
            [ShimMethodAttribute("set_Item", 20)]
            set {
                // The Type array lists the key before the value, matching set_Item(string,
                // object), and the delegate receives them in that order.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FState, string, object>(), typeof(FState), this.Instance, ((string)("set_Item")), ((Type)(typeof(void))), new Type[] {
                        typeof(string),
                        typeof(object)});
            }
        }
        
        public FakesDelegates.Action<string> InternalMethod1String {
            [ShimMethodAttribute("LvHBSkrrznYVAPWUsVHTYemcSDdK", 36)]
            set {
                // Non-public members are matched by the literal name string, so this binds only
                // while FState has a non-public void method of that name taking one string.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FState, string>(), typeof(FState), this.Instance, ((string)("LvHBSkrrznYVAPWUsVHTYemcSDdK")), ((Type)(typeof(void))), new Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// The getter and setter of ModifiedProperties are detoured separately; shimming only one
        /// leaves the other running FState's own code.
        /// </summary>
        public FakesDelegates.Func<List<string>> ModifiedPropertiesGet {
            [ShimMethodAttribute("get_ModifiedProperties", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FState, List<string>>(), typeof(FState), this.Instance, ((string)("get_ModifiedProperties")), ((Type)(typeof(List<string>))), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<List<string>> ModifiedPropertiesSetListOfString {
            [ShimMethodAttribute("set_ModifiedProperties", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FState, List<string>>(), typeof(FState), this.Instance, ((string)("set_ModifiedProperties")), ((Type)(typeof(void))), new Type[] {
                        typeof(List<string>)});
            }
        }

        public FakesDelegates.Func<string, string> InternalMethod2String {
            [ShimMethodAttribute("XXYDdXOfLffrZIKmXlTkdpWDJrBaA", 36)]
            set {
                // Unlike the other non-public string methods this one returns a string, so the
                // delegate's result replaces the method's return value.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FState, string, string>(), typeof(FState), this.Instance, ((string)("XXYDdXOfLffrZIKmXlTkdpWDJrBaA")), ((Type)(typeof(string))), new Type[] {
                        typeof(string)});
            }
        }
        
        public FakesDelegates.Action<string> InternalMethod3String {
            [ShimMethodAttribute("YzKOOIVPZKEeBfesYpKwjWKwMUIg", 36)]
            set {
                // Same shape as InternalMethod1String but aimed at a different non-public method
                // name.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FState, string>(), typeof(FState), this.Instance, ((string)("YzKOOIVPZKEeBfesYpKwjWKwMUIg")), ((Type)(typeof(void))), new Type[] {
                        typeof(string)});
            }
        }

        public FakesDelegates.Action<string> InternalMethod4String {
            [ShimMethodAttribute("dIFdClWhXALEiCOzBmSnRCoZhKyH", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FState, string>(), typeof(FState), this.Instance, ((string)("dIFdClWhXALEiCOzBmSnRCoZhKyH")), ((Type)(typeof(void))), new Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// Uncurrify&lt;FState&gt; turns the parameterless Action into one that receives only the
        /// called object.
        /// </summary>
        public FakesDelegates.Action InternalMethod5 {
            [ShimMethodAttribute("odYuXDnvLHicauZFltVCNipnHGndA", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FState>(), typeof(FState), this.Instance, ((string)("odYuXDnvLHicauZFltVCNipnHGndA")), ((Type)(typeof(void))), new Type[0]);
            }
        }

        /// <summary>
        /// Another parameterless non-public void method; the empty Type array is what separates it
        /// from any overload taking arguments.
        /// </summary>
        public FakesDelegates.Action InternalMethod6 {
            [ShimMethodAttribute("omvkgzKIYkuKjYzgeqDqwlphiDOK", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FState>(), typeof(FState), this.Instance, ((string)("omvkgzKIYkuKjYzgeqDqwlphiDOK")), ((Type)(typeof(void))), new Type[0]);
            }
        }

        public FakesDelegates.Action<string> InternalMethod7String {
            [ShimMethodAttribute("rNRgmsFsafmVhTQHgZFuqLleAqNjA", 36)]
            set {
                // Takes one string and returns nothing, so the delegate can only observe or ignore
                // the argument.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FState, string>(), typeof(FState), this.Instance, ((string)("rNRgmsFsafmVhTQHgZFuqLleAqNjA")), ((Type)(typeof(void))), new Type[] {
                        typeof(string)});
            }
        }

        public FakesDelegates.Func<List<string>> InternalMethod8 {
            [ShimMethodAttribute("rgUBvTQWSSpwzTaZgwotKPcGhtUcA", 36)]
            set {
                // Parameterless and non-public; the List<string> the delegate returns becomes the
                // method's result.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FState, List<string>>(), typeof(FState), this.Instance, ((string)("rgUBvTQWSSpwzTaZgwotKPcGhtUcA")), ((Type)(typeof(List<string>))), new Type[0]);
            }
        }
        
        /// <summary>
        /// Type-wide counterparts of the instance properties: each delegate takes the called FState
        /// as its first argument and is registered with a null instance, so it applies to every
        /// FState object.
        /// </summary>
        public static class AllInstances {
            public static FakesDelegates.Func<FState, List<string>> ClientPropertiesModifiedInServerGet {
                [ShimMethodAttribute("get_ClientPropertiesModifiedInServer", 20)]
                set {
                    // The delegate already has the receiver-first shape, so it goes to ShimRuntime
                    // without Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FState), null, ((string)("get_ClientPropertiesModifiedInServer")), ((Type)(typeof(List<string>))), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<FState, List<string>> ClientPropertiesModifiedInServerSetListOfString {
                [ShimMethodAttribute("set_ClientPropertiesModifiedInServer", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FState), null, ((string)("set_ClientPropertiesModifiedInServer")), ((Type)(typeof(void))), new Type[] {
                            typeof(List<string>)});
                }
            }

            public static FakesDelegates.Func<FState, string, object> ItemGetString {
                [ShimMethodAttribute("get_Item", 20)]
                set {
                    // One delegate serves every object's indexer reads, so the first argument is
                    // the way to tell FState objects apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FState), null, ((string)("get_Item")), ((Type)(typeof(object))), new Type[] {
                            typeof(string)});
                }
            }
            
            public static FakesDelegates.Action<FState, string, object> ItemSetStringObject {
                [ShimMethodAttribute("set_Item", 20)]
                set {
                    // The delegate receives the object, then the key, then the value being stored.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FState), null, ((string)("set_Item")), ((Type)(typeof(void))), new Type[] {
                            typeof(string),
                            typeof(object)});
                }
            }
            
            public static FakesDelegates.Action<FState, string> InternalMethod1String {
                [ShimMethodAttribute("LvHBSkrrznYVAPWUsVHTYemcSDdK", 36)]
                set {
                    // Registered through the non-public path because the target method is not
                    // public.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FState), null, ((string)("LvHBSkrrznYVAPWUsVHTYemcSDdK")), ((Type)(typeof(void))), new Type[] {
                            typeof(string)});
                }
            }

            public static FakesDelegates.Func<FState, List<string>> ModifiedPropertiesGet {
                [ShimMethodAttribute("get_ModifiedProperties", 20)]
                set {
                    // Replaces the ModifiedProperties getter for all objects; the setter stays
                    // unchanged unless ModifiedPropertiesSetListOfString is also assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FState), null, ((string)("get_ModifiedProperties")), ((Type)(typeof(List<string>))), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<FState, List<string>> ModifiedPropertiesSetListOfString {
                [ShimMethodAttribute("set_ModifiedProperties", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FState), null, ((string)("set_ModifiedProperties")), ((Type)(typeof(void))), new Type[] {
                            typeof(List<string>)});
                }
            }

            public static FakesDelegates.Func<FState, string, string> InternalMethod2String {
                [ShimMethodAttribute("XXYDdXOfLffrZIKmXlTkdpWDJrBaA", 36)]
                set {
                    // The returned string replaces the original result on every FState.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FState), null, ((string)("XXYDdXOfLffrZIKmXlTkdpWDJrBaA")), ((Type)(typeof(string))), new Type[] {
                            typeof(string)});
                }
            }
            
            public static FakesDelegates.Action<FState, string> InternalMethod3String {
                [ShimMethodAttribute("YzKOOIVPZKEeBfesYpKwjWKwMUIg", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FState), null, ((string)("YzKOOIVPZKEeBfesYpKwjWKwMUIg")), ((Type)(typeof(void))), new Type[] {
                            typeof(string)});
                }
            }

            public static FakesDelegates.Action<FState, string> InternalMethod4String {
                [ShimMethodAttribute("dIFdClWhXALEiCOzBmSnRCoZhKyH", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FState), null, ((string)("dIFdClWhXALEiCOzBmSnRCoZhKyH")), ((Type)(typeof(void))), new Type[] {
                            typeof(string)});
                }
            }

            public static FakesDelegates.Action<FState> InternalMethod5 {
                [ShimMethodAttribute("odYuXDnvLHicauZFltVCNipnHGndA", 36)]
                set {
                    // Receives only the FState being called, since the target method takes no
                    // arguments.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FState), null, ((string)("odYuXDnvLHicauZFltVCNipnHGndA")), ((Type)(typeof(void))), new Type[0]);
                }
            }

            public static FakesDelegates.Action<FState> InternalMethod6 {
                [ShimMethodAttribute("omvkgzKIYkuKjYzgeqDqwlphiDOK", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FState), null, ((string)("omvkgzKIYkuKjYzgeqDqwlphiDOK")), ((Type)(typeof(void))), new Type[0]);
                }
            }

            public static FakesDelegates.Action<FState, string> InternalMethod7String {
                [ShimMethodAttribute("rNRgmsFsafmVhTQHgZFuqLleAqNjA", 36)]
                set {
                    // Receives the called FState and the string argument, in that order.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FState), null, ((string)("rNRgmsFsafmVhTQHgZFuqLleAqNjA")), ((Type)(typeof(void))), new Type[] {
                            typeof(string)});
                }
            }

            public static FakesDelegates.Func<FState, List<string>> InternalMethod8 {
                [ShimMethodAttribute("rgUBvTQWSSpwzTaZgwotKPcGhtUcA", 36)]
                set {
                    // Parameterless non-public method whose List<string> result comes from the
                    // delegate for every FState.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FState), null, ((string)("rgUBvTQWSSpwzTaZgwotKPcGhtUcA")), ((Type)(typeof(List<string>))), new Type[0]);
                }
            }
        }
    }
}
