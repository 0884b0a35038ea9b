/*
 * Lets tests replace JsHelper's methods with delegates through the Microsoft Fakes shim runtime.
 * Every member here is static. The constructor shim goes through SetShimPublicInstance with a null
 * instance, while the helpers such as Enquote and GetDeferScript go through SetShimPublicStatic,
 * which takes no instance at all. Each registration is keyed by method name, return type and
 * parameter types, so the two GetDeferScript overloads need separate delegates. Behavior decides
 * what members without a delegate do.
 */
namespace VallaVan.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// JsHelper 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("JsHelper 的填充码")]
    [ShimClassAttribute(typeof(JsHelper))]
    public class ShimJsHelper : ShimBase<JsHelper>
    {
        
        /// <summary>
        /// JsHelper的ctor的Fakes Delegates类型存根
        /// </summary>
        public static FakesDelegates.Action<JsHelper> Constructor {
            
            // The delegate receives the new JsHelper and replaces the parameterless constructor
            // for every instance.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(JsHelper), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// JsHelper的Enquote的Fakes Delegates类型存根
        /// </summary>
        public static FakesDelegates.Func<string, string> EnquoteString {
            
            [ShimMethodAttribute("Enquote", 24)]
            set {
                // Static method shims have no receiver, so the Func's parameters line up
                // one-to-one with Enquote's and no Uncurrify step is needed.
                ShimRuntime.SetShimPublicStatic(value, typeof(JsHelper), "Enquote", typeof(string), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// JsHelper的EnquoteIntArray的Fakes Delegates类型存根
        /// </summary>
        public static FakesDelegates.Func<int[], string> EnquoteIntArrayInt32Array {
            
            [ShimMethodAttribute("EnquoteIntArray", 24)]
            set {
                // This is keyed on an int[] parameter; a call that passes a string[] goes to
                // EnquoteStringArray instead.
                ShimRuntime.SetShimPublicStatic(value, typeof(JsHelper), "EnquoteIntArray", typeof(string), new System.Type[] {
                            typeof(int[])});
            }
        }
        
        /// <summary>
        /// JsHelper的EnquoteStringArray的Fakes Delegates类型存根
        /// </summary>
        public static FakesDelegates.Func<string[], string> EnquoteStringArrayStringArray {
            
            [ShimMethodAttribute("EnquoteStringArray", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(JsHelper), "EnquoteStringArray", typeof(string), new System.Type[] {
                            typeof(string[])});
            }
        }
        
        /// <summary>
        /// JsHelper的EnquoteWithScriptTag的Fakes Delegates类型存根
        /// </summary>
        public static FakesDelegates.Func<string, string> EnquoteWithScriptTagString {
            
            [ShimMethodAttribute("EnquoteWithScriptTag", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(JsHelper), "EnquoteWithScriptTag", typeof(string), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// JsHelper的GetDeferScript的Fakes Delegates类型存根
        /// </summary>
        public static FakesDelegates.Func<string, int, string> GetDeferScriptStringInt32 {
            
            [ShimMethodAttribute("GetDeferScript", 24)]
            set {
                // This matches only the (string, int) overload. Calls that pass a third string
                // argument are detoured through GetDeferScriptStringInt32String instead.
                ShimRuntime.SetShimPublicStatic(value, typeof(JsHelper), "GetDeferScript", typeof(string), new System.Type[] {
                            typeof(string), typeof(int)});
            }
        }
        
        /// <summary>
        /// JsHelper的GetDeferScript的Fakes Delegates类型存根
        /// </summary>
        public static FakesDelegates.Func<string, int, string, string> GetDeferScriptStringInt32String {
            
            [ShimMethodAttribute("GetDeferScript", 24)]
            set {
                // This is the three-parameter overload, and the delegate's last type argument is
                // its string return value.
                ShimRuntime.SetShimPublicStatic(value, typeof(JsHelper), "GetDeferScript", typeof(string), new System.Type[] {
                            typeof(string), typeof(int), typeof(string)});
            }
        }
        
        /// <summary>
        /// JsHelper的GetFunction的Fakes Delegates类型存根
        /// </summary>
        public static FakesDelegates.Func<string, string[], string> GetFunctionStringStringArray {
            
            [ShimMethodAttribute("GetFunction", 24)]
            set {
                // Both string and string[] must match for the detour to apply to GetFunction.
                ShimRuntime.SetShimPublicStatic(value, typeof(JsHelper), "GetFunction", typeof(string), new System.Type[] {
                            typeof(string), typeof(string[])});
            }
        }
        
        /// <summary>
        /// JsHelper的NumberToString的Fakes Delegates类型存根
        /// </summary>
        public static FakesDelegates.Func<object, string> NumberToStringObject {
            
            [ShimMethodAttribute("NumberToString", 24)]
            set {
                // The parameter is declared as object, so the delegate receives whatever the
                // caller passed and must handle any runtime type it may see.
                ShimRuntime.SetShimPublicStatic(value, typeof(JsHelper), "NumberToString", typeof(string), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 让填充类型默认表现为调用底层类型。
        /// </summary>
        public static void BehaveAsCurrent() {
            // After this call, unshimmed JsHelper methods run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 让填充类型默认引发未实现异常。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this call, unshimmed JsHelper methods throw, so unexpected calls surface in
            // the test.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置决定特定填充类型行为的填充行为。
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the JsHelper type, not to a single instance.
                ShimBehaviors.AttachToType(typeof(JsHelper), value);
            }
        }
        /// <summary>
        /// No setter in this class uses base.Instance, because every shimmed member is static.
        /// </summary>
        public ShimJsHelper()
        {
        }
        /// <summary>
        /// The instance wrapped here is not referenced by any of this class's setters.
        /// </summary>
        public ShimJsHelper(JsHelper instance) : 
                base(instance)
        {
        }
    }
}
