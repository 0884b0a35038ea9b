namespace VallaVan.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Text.RegularExpressions;
    using System.Web;
    using System.Web.UI;
    
    
    /// <summary>
    /// ResourceHelper 的填充码
    /// </summary>
    [ShimClass(typeof(global::VallaVan.ResourceHelper))]
    [DebuggerDisplay("ResourceHelper 的填充码")]
    [DebuggerNonUserCode()]
    public sealed class ShimResourceHelper : ShimBase
    {
        
        /// <summary>
        /// Every ResourceHelper member is reached through static properties, so this shim is never
        /// instantiated. The private constructor only ties the base to the shimmed type.
        /// </summary>
        private ShimResourceHelper() : 
                base(typeof(global::VallaVan.ResourceHelper))
        {
        }
        
        /// <summary>
        /// 将填充码的行为配置为 <see cref="IShimBehavior.CurrentProxy"/>。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members of ResourceHelper with no assigned delegate keep running their real code. A
            // test can then replace a single lookup, such as GetResourceContent, and keep the
            // rest.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充码的行为配置为 <see cref="IShimBehavior.NotImplemented"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any ResourceHelper member without a delegate throws instead. This shows which
            // helpers a code path really reaches.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior of the shim.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // This attaches the behavior to the ResourceHelper type as a whole. The setter is
                // write-only, so the previous behavior cannot be read back and restored through
                // this property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.ResourceHelper), value);
            }
        }
        
        /// <summary>
        /// Sets a function which calls the static method, "BjjyYpvCaMbZSofgKfUXyBUfWpaE" which has the following signature:
        /// 	<code>
        ///private static string BjjyYpvCaMbZSofgKfUXyBUfWpaE(string , string );
        ///</code>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string> BjjyYpvCaMbZSofgKfUXyBUfWpaEStringString
        {
            [ShimMethod("BjjyYpvCaMbZSofgKfUXyBUfWpaE", 40)]
            set
            {
                // Private static members are matched by name, return type and parameter types.
                // Each of the three must equal the real signature, or the detour does not bind.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::VallaVan.ResourceHelper), "BjjyYpvCaMbZSofgKfUXyBUfWpaE", typeof(string), new global::System.Type[] { typeof(string), typeof(string) });
            }
        }
        
        /// <summary>
        /// Sets a function which calls the static method, "GetResourceContentAsBinary" which has the following signature:
        /// 	<code>
        ///public static byte[] GetResourceContentAsBinary(string , string );
        ///</code>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, byte[]> GetResourceContentAsBinaryStringString
        {
            [ShimMethod("GetResourceContentAsBinary", 24)]
            set
            {
                // MakeArrayType builds the byte[] return type used in the match. A delegate
                // returning string cannot stand in here, because return type is part of the
                // lookup.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.ResourceHelper), "GetResourceContentAsBinary", typeof(byte).MakeArrayType(), new global::System.Type[] { typeof(string), typeof(string) });
            }
        }
        
        /// <summary>
        /// Sets a function which calls the static method, "GetResourceContent" which has the following signature:
        /// 	<code>
        ///public static string GetResourceContent(string , string );
        ///</code>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string> GetResourceContentStringString
        {
            [ShimMethod("GetResourceContent", 24)]
            set
            {
                // Only the (string, string) overload exists for GetResourceContent. The delegate
                // receives both arguments in the order the caller passes them.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.ResourceHelper), "GetResourceContent", typeof(string), new global::System.Type[] { typeof(string), typeof(string) });
            }
        }
        
        /// <summary>
        /// Sets a function which calls the static method, "GetWebResourceUrl" which has the following signature:
        /// 	<code>
        ///public static string GetWebResourceUrl(Page , string );
        ///</code>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page, string, string> GetWebResourceUrlPageString
        {
            [ShimMethod("GetWebResourceUrl", 24)]
            set
            {
                // GetWebResourceUrl has a Page overload and a single-string overload. This
                // property detours only the Page one; GetWebResourceUrlString covers the other.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.ResourceHelper), "GetWebResourceUrl", typeof(string), new global::System.Type[] { typeof(global::System.Web.UI.Page), typeof(string) });
            }
        }
        
        /// <summary>
        /// Sets a function which calls the static method, "GetWebResourceUrlResAxd" which has the following signature:
        /// 	<code>
        ///public static string GetWebResourceUrlResAxd(Page , string );
        ///</code>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page, string, string> GetWebResourceUrlResAxdPageString
        {
            [ShimMethod("GetWebResourceUrlResAxd", 24)]
            set
            {
                // GetWebResourceUrlResAxd has four overloads: (Page, string), (string), (string,
                // string) and (string, string, string). Each property detours exactly one of them,
                // so code calling a different overload still reaches the real method.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.ResourceHelper), "GetWebResourceUrlResAxd", typeof(string), new global::System.Type[] { typeof(global::System.Web.UI.Page), typeof(string) });
            }
        }
        
        /// <summary>
        /// Sets a function which calls the static method, "GetWebResourceUrlResAxd" which has the following signature:
        /// 	<code>
        ///public static string GetWebResourceUrlResAxd(string );
        ///</code>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetWebResourceUrlResAxdString
        {
            [ShimMethod("GetWebResourceUrlResAxd", 24)]
            set
            {
                // This is the single-string overload; the Type array with one string entry is what
                // tells it apart from the (Page, string) form above.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.ResourceHelper), "GetWebResourceUrlResAxd", typeof(string), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Sets a function which calls the static method, "GetWebResourceUrlResAxd" which has the following signature:
        /// 	<code>
        ///public static string GetWebResourceUrlResAxd(string , string );
        ///</code>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string> GetWebResourceUrlResAxdStringString
        {
            [ShimMethod("GetWebResourceUrlResAxd", 24)]
            set
            {
                // This is the two-string overload. A test that expects every URL to be faked must
                // also set the one-, three-argument and Page variants.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.ResourceHelper), "GetWebResourceUrlResAxd", typeof(string), new global::System.Type[] { typeof(string), typeof(string) });
            }
        }
        
        /// <summary>
        /// Sets a function which calls the static method, "GetWebResourceUrlResAxd" which has the following signature:
        /// 	<code>
        ///public static string GetWebResourceUrlResAxd(string , string , string );
        ///</code>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string> GetWebResourceUrlResAxdStringStringString
        {
            [ShimMethod("GetWebResourceUrlResAxd", 24)]
            set
            {
                // This is the three-string overload, distinguished from the non-public
                // three-string helpers only by its name and public visibility.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.ResourceHelper), "GetWebResourceUrlResAxd", typeof(string), new global::System.Type[] { typeof(string), typeof(string), typeof(string) });
            }
        }
        
        /// <summary>
        /// Sets a function which calls the static method, "GetWebResourceUrl" which has the following signature:
        /// 	<code>
        ///public static string GetWebResourceUrl(string );
        ///</code>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetWebResourceUrlString
        {
            [ShimMethod("GetWebResourceUrl", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.ResourceHelper), "GetWebResourceUrl", typeof(string), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Sets a function which calls the static method, "GrsIsgLVAoJFGRIIGbfPUuykFfYr" which has the following signature:
        /// 	<code>
        ///private static string GrsIsgLVAoJFGRIIGbfPUuykFfYr(Match , string );
        ///</code>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Text.RegularExpressions.Match, string, string> GrsIsgLVAoJFGRIIGbfPUuykFfYrMatchString
        {
            [ShimMethod("GrsIsgLVAoJFGRIIGbfPUuykFfYr", 40)]
            set
            {
                // The Match argument reaches the delegate exactly as the caller produced it. A
                // replacement has to cope with whatever groups that match contains.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::VallaVan.ResourceHelper), "GrsIsgLVAoJFGRIIGbfPUuykFfYr", typeof(string), new global::System.Type[] { typeof(global::System.Text.RegularExpressions.Match), typeof(string) });
            }
        }
        
        /// <summary>
        /// Sets a function which calls the static method, "IIcHFGgJUGFOXleZPiPCDeOcMmal" which has the following signature:
        /// 	<code>
        ///private static byte[] IIcHFGgJUGFOXleZPiPCDeOcMmal(string , string );
        ///</code>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, byte[]> IIcHFGgJUGFOXleZPiPCDeOcMmalStringString
        {
            [ShimMethod("IIcHFGgJUGFOXleZPiPCDeOcMmal", 40)]
            set
            {
                // This is a private counterpart with the same (string, string) to byte[] shape as
                // GetResourceContentAsBinary. Detouring the public method does not detour this
                // one, and the reverse is also true.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::VallaVan.ResourceHelper), "IIcHFGgJUGFOXleZPiPCDeOcMmal", typeof(byte).MakeArrayType(), new global::System.Type[] { typeof(string), typeof(string) });
            }
        }
        
        /// <summary>
        /// Sets a function which calls the static method, "NcXBJpMgSUhhjQpqWpptLkDPLiRM" which has the following signature:
        /// 	<code>
        ///private static string NcXBJpMgSUhhjQpqWpptLkDPLiRM(string );
        ///</code>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> NcXBJpMgSUhhjQpqWpptLkDPLiRMString
        {
            [ShimMethod("NcXBJpMgSUhhjQpqWpptLkDPLiRM", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::VallaVan.ResourceHelper), "NcXBJpMgSUhhjQpqWpptLkDPLiRM", typeof(string), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Sets a function which calls the static method, "SCxxXIFoNSWwkwOokNIHzcIfCTqIA" which has the following signature:
        /// 	<code>
        ///private static string SCxxXIFoNSWwkwOokNIHzcIfCTqIA(string , string , string );
        ///</code>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string> SCxxXIFoNSWwkwOokNIHzcIfCTqIAStringStringString
        {
            [ShimMethod("SCxxXIFoNSWwkwOokNIHzcIfCTqIA", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::VallaVan.ResourceHelper), "SCxxXIFoNSWwkwOokNIHzcIfCTqIA", typeof(string), new global::System.Type[] { typeof(string), typeof(string), typeof(string) });
            }
        }
        
        /// <summary>
        /// Sets an action which calls the static constructor, "ResourceHelper" which has the following signature:
        /// 	<code>
        ///static ResourceHelper();
        ///</code>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // The type initializer runs at most once per application domain. It must be
                // shimmed before anything first touches ResourceHelper, including the other shims'
                // targets, or the real one will already have run.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::VallaVan.ResourceHelper), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets a function which calls the static method, "ZWGlKegmmVVILFKwmfDNEDdhYloqA" which has the following signature:
        /// 	<code>
        ///private static string ZWGlKegmmVVILFKwmfDNEDdhYloqA(string );
        ///</code>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> ZWGlKegmmVVILFKwmfDNEDdhYloqAString
        {
            [ShimMethod("ZWGlKegmmVVILFKwmfDNEDdhYloqA", 40)]
            set
            {
                // This is one of three private string-to-string helpers on ResourceHelper. Each is
                // told apart only by name, so the property name must match the method it targets.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::VallaVan.ResourceHelper), "ZWGlKegmmVVILFKwmfDNEDdhYloqA", typeof(string), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Sets a function which calls the static method, "juzPFOPlLdNPHZOoJElvRnPTnLQc" which has the following signature:
        /// 	<code>
        ///private static string juzPFOPlLdNPHZOoJElvRnPTnLQc(string , string , string );
        ///</code>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string> juzPFOPlLdNPHZOoJElvRnPTnLQcStringStringString
        {
            [ShimMethod("juzPFOPlLdNPHZOoJElvRnPTnLQc", 40)]
            set
            {
                // The signature is identical to SCxxXIFoNSWwkwOokNIHzcIfCTqIA: three strings in, a
                // string out. Assigning one of these two properties has no effect on the other.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::VallaVan.ResourceHelper), "juzPFOPlLdNPHZOoJElvRnPTnLQc", typeof(string), new global::System.Type[] { typeof(string), typeof(string), typeof(string) });
            }
        }
        
        /// <summary>
        /// Sets a function which calls the static method, "vTyQlWEetrNBIhlFIXJobsQzpSDq" which has the following signature:
        /// 	<code>
        ///private static string vTyQlWEetrNBIhlFIXJobsQzpSDq(string );
        ///</code>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> vTyQlWEetrNBIhlFIXJobsQzpSDqString
        {
            [ShimMethod("vTyQlWEetrNBIhlFIXJobsQzpSDq", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::VallaVan.ResourceHelper), "vTyQlWEetrNBIhlFIXJobsQzpSDq", typeof(string), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Sets a function which calls the static method, "xRyWtRnLgtJwpehaKrAeHyHeSTgg" which has the following signature:
        /// 	<code>
        ///private static string xRyWtRnLgtJwpehaKrAeHyHeSTgg(Match );
        ///</code>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Text.RegularExpressions.Match, string> xRyWtRnLgtJwpehaKrAeHyHeSTggMatch
        {
            [ShimMethod("xRyWtRnLgtJwpehaKrAeHyHeSTgg", 40)]
            set
            {
                // This single-Match helper is separate from the (Match, string) helper above. The
                // Type array with one entry selects it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::VallaVan.ResourceHelper), "xRyWtRnLgtJwpehaKrAeHyHeSTgg", typeof(string), new global::System.Type[] { typeof(global::System.Text.RegularExpressions.Match) });
            }
        }
        
        /// <summary>
        /// Sets a function which calls the static method, "xUKKKCCyqxhsjzbgzPnMEwubSSjK" which has the following signature:
        /// 	<code>
        ///private static string xUKKKCCyqxhsjzbgzPnMEwubSSjK(string , string );
        ///</code>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string> xUKKKCCyqxhsjzbgzPnMEwubSSjKStringString
        {
            [ShimMethod("xUKKKCCyqxhsjzbgzPnMEwubSSjK", 40)]
            set
            {
                // The signature is the same as BjjyYpvCaMbZSofgKfUXyBUfWpaE and
                // GetWebResourceUrlResAxd(string, string). Each is detoured only through its own
                // property.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::VallaVan.ResourceHelper), "xUKKKCCyqxhsjzbgzPnMEwubSSjK", typeof(string), new global::System.Type[] { typeof(string), typeof(string) });
            }
        }
    }
}
