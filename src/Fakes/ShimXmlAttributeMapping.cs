/*
 * Lets a test replace what XmlAttributeMapping's constructor and its From and To property
 * accessors do while shims are active, either for one object or for every instance. A
 * ShimXmlAttributeMapping that wraps an object registers detours for that object only. The static
 * Constructor setter and the nested AllInstances setters pass a null instance, so their detours
 * cover every object of the type. Each setter hands ShimRuntime its delegate, the accessor name
 * and the return and parameter types, which together identify the method to redirect. Behavior
 * attaches a fallback to the whole type.
 */
namespace VallaVan.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    
    
    [ShimClassAttribute(typeof(XmlAttributeMapping))]
    [DebuggerDisplay("XmlAttributeMapping 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimXmlAttributeMapping : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.XmlAttributeMapping>
    {
        
        public ShimXmlAttributeMapping()
        {
        }
        
        /// <summary>
        /// Wraps an existing object, so the instance setters below register detours for that object
        /// alone through this.Instance.
        /// </summary>
        public ShimXmlAttributeMapping(global::VallaVan.XmlAttributeMapping instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Indicates that methods of this class should call the original implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Indicates that methods of this class should throw a NotImplementedException.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Specifies behaviors for static methods of this type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type itself, so it reaches every
                // XmlAttributeMapping, not only the object this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(XmlAttributeMapping), value);
            }
        }
        
        public static FakesDelegates.Action<global::VallaVan.XmlAttributeMapping> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance makes the detour apply to every new XmlAttributeMapping; the
                // delegate receives the object being built, where a test can wrap it in a new
                // ShimXmlAttributeMapping to add per-object detours.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XmlAttributeMapping), null, ".ctor", typeof(void));
            }
        }
        
        public FakesDelegates.Func<string> FromGet
        {
            [ShimMethodAttribute("get_From", 20)]
            set
            {
                // Uncurrify turns the parameterless getter into a delegate that also takes the
                // XmlAttributeMapping receiver, matching the runtime shape of get_From, and
                // this.Instance limits the detour to the wrapped object; for example, FromGet = ()
                // => "a" makes only that object's From read "a".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.XmlAttributeMapping, string>(), typeof(XmlAttributeMapping), this.Instance, "get_From", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> FromSetString
        {
            [ShimMethodAttribute("set_From", 20)]
            set
            {
                // The trailing typeof(string) names the setter's single parameter, so the runtime
                // matches set_From(string) returning void; the delegate receives the value being
                // assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.XmlAttributeMapping, string>(), typeof(XmlAttributeMapping), this.Instance, "set_From", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> ToGet
        {
            [ShimMethodAttribute("get_To", 20)]
            set
            {
                // Same pattern as FromGet, aimed at get_To on the wrapped object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.XmlAttributeMapping, string>(), typeof(XmlAttributeMapping), this.Instance, "get_To", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> ToSetString
        {
            [ShimMethodAttribute("set_To", 20)]
            set
            {
                // Same pattern as FromSetString, aimed at set_To(string) on the wrapped object
                // only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.XmlAttributeMapping, string>(), typeof(XmlAttributeMapping), this.Instance, "set_To", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Provides access to AllInstances methods.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Unlike the instance setters, these delegates take the receiving object as their
            /// first argument and are registered with a null instance, so one detour serves every
            /// XmlAttributeMapping and can vary its result by inspecting that argument.
            /// </summary>
            public static FakesDelegates.Func<XmlAttributeMapping, string> FromGet
            {
                [ShimMethodAttribute("get_From", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XmlAttributeMapping), null, "get_From", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<XmlAttributeMapping, string> FromSetString
            {
                [ShimMethodAttribute("set_From", 20)]
                set
                {
                    // The second delegate argument is the value being assigned to From on
                    // whichever instance is passed first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XmlAttributeMapping), null, "set_From", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<XmlAttributeMapping, string> ToGet
            {
                [ShimMethodAttribute("get_To", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XmlAttributeMapping), null, "get_To", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<XmlAttributeMapping, string> ToSetString
            {
                [ShimMethodAttribute("set_To", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XmlAttributeMapping), null, "set_To", typeof(void), typeof(string));
                }
            }
        }
    }
}
