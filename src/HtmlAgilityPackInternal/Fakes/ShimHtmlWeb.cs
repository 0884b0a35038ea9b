/*
 * Lets tests running under Microsoft Fakes swap the constructor, properties and methods of HtmlWeb
 * for delegates, either for one wrapped object or for every HtmlWeb at once. Each property here is
 * write-only, and its setter passes the delegate to ShimRuntime. Along with the delegate it passes
 * the target type, a receiver (the wrapped instance, or null), the member name, the return type
 * and the parameter types, and together these pick the real member that is detoured. The
 * instance-level properties wrap the caller's delegate with FakesExtensions.Uncurrify, so that
 * delegate leaves out the HtmlWeb receiver. The nested AllInstances class and the static
 * properties instead take the receiver, when there is one, as an explicit first parameter.
 * Behavior, BehaveAsCurrent and BehaveAsNotImplemented set what HtmlWeb members without a delegate
 * do.
 */
namespace HtmlAgilityPackInternal.Fakes
{
    using VallaVan;
    using HtmlAgilityPackInternal;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.IO;
    using System.Xml;
    using System.Xml.Xsl;
    
    
    /// <summary>
    /// HtmlWeb 的填充程序。
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(HtmlWeb))]
    [global::System.Diagnostics.DebuggerDisplay("HtmlWeb 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimHtmlWeb : ShimBase<HtmlWeb>
    {
        
        /// <summary>
        /// 创建的填充程序。
        /// </summary>
        public ShimHtmlWeb()
        {
        }

        /// <summary>
        /// 要求行为和调用基准的填充程序和送入的实例。
        /// </summary>
        /// <param name="instance">填充的实例。</param>
        public ShimHtmlWeb(HtmlWeb instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
        /// </summary>
        public FakesDelegates.Func<bool> AutoDetectEncodingGet
        {
            // get_AutoDetectEncoding is the CLR accessor name of the AutoDetectEncoding getter.
            // The 20 equals BindingFlags.Public (16) plus BindingFlags.Instance (4), which matches
            // the SetShimPublicInstance call in the setter below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoDetectEncoding", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<bool> into a delegate that takes the
                // HtmlWeb first. Passing this.Instance limits the detour to the object this shim
                // wraps. The bool return type and the empty Type array together identify the
                // parameterless getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HtmlWeb, bool>(value), typeof(HtmlWeb), this.Instance, "get_AutoDetectEncoding", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
        /// </summary>
        public FakesDelegates.Action<bool> AutoDetectEncodingSetBoolean
        {
            // Targets the setter half of AutoDetectEncoding. The getter is shimmed separately, so
            // detouring one accessor leaves the other running its real body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoDetectEncoding", 20)]
            set
            {
                // typeof(void) plus a single bool in the Type array is what tells ShimRuntime to
                // pick the setter rather than the getter, which has the same property behind it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HtmlWeb, bool>(value), typeof(HtmlWeb), this.Instance, "set_AutoDetectEncoding", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// 配置填充所有行为委托到类型来调用真正的方法。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Because this goes through the static Behavior setter, it replaces whatever fallback
            // was attached to the HtmlWeb type before. The change applies to the type as a whole,
            // not to a single wrapped instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 配置要填充的所有行为委托至类型，以评估抛出 System.NotImplementedException 的默认操作。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Once this is set, any HtmlWeb member without its own delegate throws when it is
            // called. A test therefore has to shim every member the code under test reaches.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Behavior has only a setter, so a test cannot read back which fallback is currently
            // attached.
            set
            {
                // AttachToType binds the behavior to typeof(HtmlWeb) itself, which is why this
                // property is static and ignores this.Instance. The behavior only governs members
                // that have no explicit delegate.
                ShimBehaviors.AttachToType(typeof(HtmlWeb), value);
            }
        }

        /// <summary>
        /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
        /// </summary>
        public FakesDelegates.Func<bool> CacheOnlyGet
        {
            // Detours the CacheOnly getter. The 20 again means a public instance member, in line
            // with the SetShimPublicInstance call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CacheOnly", 20)]
            set
            {
                // Only reads of CacheOnly on the wrapped instance are affected. Other HtmlWeb
                // objects still run the real getter unless AllInstances.CacheOnlyGet is set.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HtmlWeb, bool>(value), typeof(HtmlWeb), this.Instance, "get_CacheOnly", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
        /// </summary>
        public FakesDelegates.Action<bool> CacheOnlySetBoolean
        {
            // Shims the CacheOnly setter. The single bool parameter distinguishes it from
            // get_CacheOnly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CacheOnly", 20)]
            set
            {
                // The delegate receives the value being assigned. Whether that value reaches any
                // real state depends entirely on what the test's delegate does with it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HtmlWeb, bool>(value), typeof(HtmlWeb), this.Instance, "set_CacheOnly", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
        /// </summary>
        public FakesDelegates.Func<string> CachePathGet
        {
            // Detours reads of CachePath. The string return type must line up with the real
            // getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CachePath", 20)]
            set
            {
                // The empty Type array marks this as the parameterless getter, and the string
                // return type matches it. this.Instance keeps the detour on the wrapped object
                // only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HtmlWeb, string>(value), typeof(HtmlWeb), this.Instance, "get_CachePath", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
        /// </summary>
        public FakesDelegates.Action<string> CachePathSetString
        {
            // Shims set_CachePath, the writer paired with the getter above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CachePath", 20)]
            set
            {
                // A single string parameter and a void return select the setter. The Uncurrify
                // call keeps the test's delegate down to just the new path value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HtmlWeb, string>(value), typeof(HtmlWeb), this.Instance, "set_CachePath", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
        /// </summary>
        public static FakesDelegates.Action<HtmlWeb> Constructor
        {
            // The constructor is registered under the CLR name .ctor. The 20 still marks it as
            // public instance even though this property is static.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // No Uncurrify is needed here, because the Action<HtmlWeb> already receives the
                // object being built. The null receiver means every HtmlWeb constructed through
                // the parameterless constructor runs the delegate instead of the real body.
                ShimRuntime.SetShimPublicInstance(value, typeof(HtmlWeb), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
        /// </summary>
        public FakesDelegates.Func<string, string, XsltArgumentList, Type, object> CreateInstanceStringStringXsltArgumentListType
        {
            // The first of three CreateInstance overloads. All three share the name, so only the
            // parameter types registered in the setter tell them apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 20)]
            set
            {
                // The four-entry Type array (string, string, XsltArgumentList, Type) selects this
                // overload. Changing any entry would point the detour at a different overload.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HtmlWeb, string, string, XsltArgumentList, Type, object>(value), typeof(HtmlWeb), this.Instance, "CreateInstance", typeof(object), new Type[] { typeof(string), typeof(string), typeof(XsltArgumentList), typeof(Type) });
            }
        }

        /// <summary>
        /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
        /// </summary>
        public FakesDelegates.Func<string, string, XsltArgumentList, Type, string, object> CreateInstanceStringStringXsltArgumentListTypeString
        {
            // This five-argument CreateInstance overload differs from the previous one only by a
            // trailing string parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 20)]
            set
            {
                // The extra typeof(string) at the end of the array is what keeps this registration
                // from colliding with the four-parameter overload above.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HtmlWeb, string, string, XsltArgumentList, Type, string, object>(value), typeof(HtmlWeb), this.Instance, "CreateInstance", typeof(object), new Type[] { typeof(string), typeof(string), typeof(XsltArgumentList), typeof(Type), typeof(string) });
            }
        }

        /// <summary>
        /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
        /// </summary>
        public FakesDelegates.Func<string, Type, object> CreateInstanceStringType
        {
            // This is the shortest CreateInstance overload, taking a string and a Type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 20)]
            set
            {
                // For example, a call such as CreateInstance(someString, typeof(X)) on the wrapped
                // instance matches this two-entry array (string, Type). That call is routed to
                // this delegate, and the XSLT overloads are left alone.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HtmlWeb, string, Type, object>(value), typeof(HtmlWeb), this.Instance, "CreateInstance", typeof(object), new Type[] { typeof(string), typeof(Type) });
            }
        }

        /// <summary>
        /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
        /// </summary>
        public FakesDelegates.Func<Uri, string> EYJOWXFhDGEKxXkESKcHJqEsjBBsUri
        {
            // EYJOWXFhDGEKxXkESKcHJqEsjBBs is non-public. The 36 equals BindingFlags.NonPublic
            // (32) plus BindingFlags.Instance (4).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EYJOWXFhDGEKxXkESKcHJqEsjBBs", 36)]
            set
            {
                // SetShimNonPublicInstance is used because the target is not public. The delegate
                // maps a Uri to a string for the wrapped instance only.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<HtmlWeb, Uri, string>(value), typeof(HtmlWeb), this.Instance, "EYJOWXFhDGEKxXkESKcHJqEsjBBs", typeof(string), new Type[] { typeof(Uri) });
            }
        }

        /// <summary>
        /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
        /// </summary>
        public static FakesDelegates.Action<string> EoZtYXvnhoXmtNeFrGdptBTSVSNTString
        {
            // This shims a non-public static method. The 40 equals BindingFlags.NonPublic (32)
            // plus BindingFlags.Static (8).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EoZtYXvnhoXmtNeFrGdptBTSVSNT", 40)]
            set
            {
                // A static target has no receiver, so the Action<string> is passed straight
                // through without Uncurrify, and no instance argument is given. The detour
                // therefore applies to every call, which is also why the property itself is
                // static.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HtmlWeb), "EoZtYXvnhoXmtNeFrGdptBTSVSNT", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
        /// </summary>
        public FakesDelegates.Func<bool> FromCacheGet
        {
            // Only the FromCache getter has a shim in this class, so tests can fake reads of
            // FromCache but not writes to it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FromCache", 20)]
            set
            {
                // The bool return and the empty parameter list identify get_FromCache on the
                // wrapped instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HtmlWeb, bool>(value), typeof(HtmlWeb), this.Instance, "get_FromCache", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
        /// </summary>
        public FakesDelegates.Func<Uri, string> GetCachePathUri
        {
            // GetCachePath is a public instance method from Uri to string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCachePath", 20)]
            set
            {
                // The Uri-only Type array pins the detour to the one-argument GetCachePath.
                // Uncurrify lets the test's Func<Uri, string> ignore the receiver.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HtmlWeb, Uri, string>(value), typeof(HtmlWeb), this.Instance, "GetCachePath", typeof(string), new Type[] { typeof(Uri) });
            }
        }

        /// <summary>
        /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
        /// </summary>
        public static FakesDelegates.Func<string, string, string> GetContentTypeForExtensionStringString
        {
            // This shims a public static method. The 24 equals BindingFlags.Public (16) plus
            // BindingFlags.Static (8).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetContentTypeForExtension", 24)]
            set
            {
                // Being static, the method needs no receiver, so the delegate is registered as
                // given through SetShimPublicStatic. The two string parameters and the string
                // return type must match GetContentTypeForExtension.
                ShimRuntime.SetShimPublicStatic(value, typeof(HtmlWeb), "GetContentTypeForExtension", typeof(string), new Type[] { typeof(string), typeof(string) });
            }
        }

        /// <summary>
        /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
        /// </summary>
        public static FakesDelegates.Func<string, string, string> GetExtensionForContentTypeStringString
        {
            // This is the reverse-direction static lookup to GetContentTypeForExtension, with the
            // same (string, string) to string shape.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetExtensionForContentType", 24)]
            set
            {
                // Registered through SetShimPublicStatic, so every caller of
                // GetExtensionForContentType sees the delegate, whichever HtmlWeb or code path
                // makes the call.
                ShimRuntime.SetShimPublicStatic(value, typeof(HtmlWeb), "GetExtensionForContentType", typeof(string), new Type[] { typeof(string), typeof(string) });
            }
        }

        /// <summary>
        /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
        /// </summary>
        public FakesDelegates.Action<string, string> GetStringString
        {
            // This is the two-string overload of Get. The three-string overload is shimmed
            // separately below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Get", 20)]
            set
            {
                // Get returns nothing, so the return type given is typeof(void). The two-entry
                // string array distinguishes this overload from its three-string sibling.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HtmlWeb, string, string>(value), typeof(HtmlWeb), this.Instance, "Get", typeof(void), new Type[] { typeof(string), typeof(string) });
            }
        }

        /// <summary>
        /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
        /// </summary>
        public FakesDelegates.Action<string, string, string> GetStringStringString
        {
            // This is the three-string Get overload, with the same name and void return as the one
            // above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Get", 20)]
            set
            {
                // Here the Type array has three string entries. Registering with two would detour
                // the other Get overload instead.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HtmlWeb, string, string, string>(value), typeof(HtmlWeb), this.Instance, "Get", typeof(void), new Type[] { typeof(string), typeof(string), typeof(string) });
            }
        }

        /// <summary>
        /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
        /// </summary>
        public static FakesDelegates.Func<DateTime, DateTime> ISTgtficSGvTKLGFSSMqCkubhmnacDateTime
        {
            // ISTgtficSGvTKLGFSSMqCkubhmnac is a non-public static member from DateTime to
            // DateTime, so the 40 means NonPublic plus Static.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ISTgtficSGvTKLGFSSMqCkubhmnac", 40)]
            set
            {
                // No receiver is involved, so the Func<DateTime, DateTime> is registered unchanged
                // and affects every caller.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HtmlWeb), "ISTgtficSGvTKLGFSSMqCkubhmnac", typeof(DateTime), new Type[] { typeof(DateTime) });
            }
        }

        /// <summary>
        /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
        /// </summary>
        public FakesDelegates.Action<string, string, XsltArgumentList, XmlTextWriter> LoadHtmlAsXmlStringStringXsltArgumentListXmlTextWriter
        {
            // This is the first of three LoadHtmlAsXml overloads. All of them return void and
            // differ only in their parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadHtmlAsXml", 20)]
            set
            {
                // The four-type array (string, string, XsltArgumentList, XmlTextWriter) selects
                // this overload.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HtmlWeb, string, string, XsltArgumentList, XmlTextWriter>(value), typeof(HtmlWeb), this.Instance, "LoadHtmlAsXml", typeof(void), new Type[] { typeof(string), typeof(string), typeof(XsltArgumentList), typeof(XmlTextWriter) });
            }
        }

        /// <summary>
        /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
        /// </summary>
        public FakesDelegates.Action<string, string, XsltArgumentList, XmlTextWriter, string> LoadHtmlAsXmlStringStringXsltArgumentListXmlTextWriterString
        {
            // This overload adds a trailing string to the four parameters of the one above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadHtmlAsXml", 20)]
            set
            {
                // The fifth entry, typeof(string), separates this registration from the
                // four-parameter LoadHtmlAsXml.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HtmlWeb, string, string, XsltArgumentList, XmlTextWriter, string>(value), typeof(HtmlWeb), this.Instance, "LoadHtmlAsXml", typeof(void), new Type[] { typeof(string), typeof(string), typeof(XsltArgumentList), typeof(XmlTextWriter), typeof(string) });
            }
        }

        /// <summary>
        /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
        /// </summary>
        public FakesDelegates.Action<string, XmlTextWriter> LoadHtmlAsXmlStringXmlTextWriter
        {
            // This is the smallest LoadHtmlAsXml overload, taking only a string and an
            // XmlTextWriter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadHtmlAsXml", 20)]
            set
            {
                // The two-entry array (string, XmlTextWriter) is what matches this overload. No
                // XSLT arguments take part.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HtmlWeb, string, XmlTextWriter>(value), typeof(HtmlWeb), this.Instance, "LoadHtmlAsXml", typeof(void), new Type[] { typeof(string), typeof(XmlTextWriter) });
            }
        }

        /// <summary>
        /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
        /// </summary>
        public FakesDelegates.Func<string, HtmlDocument> LoadString
        {
            // This is the single-string Load overload, which returns an HtmlDocument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Load", 20)]
            set
            {
                // The delegate's HtmlDocument result is returned to the caller in place of the
                // real Load result, for the wrapped instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HtmlWeb, string, HtmlDocument>(value), typeof(HtmlWeb), this.Instance, "Load", typeof(HtmlDocument), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
        /// </summary>
        public FakesDelegates.Func<string, string, HtmlDocument> LoadStringString
        {
            // This is the two-string Load overload. It has the same name and return type as the
            // one above and differs only in its parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Load", 20)]
            set
            {
                // The (string, string) Type array keeps this detour apart from Load(string). A
                // test faking both overloads must set both properties.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HtmlWeb, string, string, HtmlDocument>(value), typeof(HtmlWeb), this.Instance, "Load", typeof(HtmlDocument), new Type[] { typeof(string), typeof(string) });
            }
        }

        /// <summary>
        /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
        /// </summary>
        public FakesDelegates.Func<int> RequestDurationGet
        {
            // Detours reads of RequestDuration, an int-valued getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RequestDuration", 20)]
            set
            {
                // The int return and empty parameter list identify get_RequestDuration. Only
                // this.Instance is affected.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HtmlWeb, int>(value), typeof(HtmlWeb), this.Instance, "get_RequestDuration", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
        /// </summary>
        public FakesDelegates.Func<Uri> ResponseUriGet
        {
            // Shims the ResponseUri getter, which returns a Uri.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ResponseUri", 20)]
            set
            {
                // Because only the getter is registered, the detour covers reads of ResponseUri on
                // the wrapped instance, and nothing else.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HtmlWeb, Uri>(value), typeof(HtmlWeb), this.Instance, "get_ResponseUri", typeof(Uri), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
        /// </summary>
        public FakesDelegates.Func<Uri, string, string, string> SRzBbAHUNMGkZburhvHzZzXXAwswAUriStringString
        {
            // SRzBbAHUNMGkZburhvHzZzXXAwswA is non-public and takes a Uri and two strings,
            // returning a string. The 36 means NonPublic plus Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SRzBbAHUNMGkZburhvHzZzXXAwswA", 36)]
            set
            {
                // Uncurrify adds the HtmlWeb receiver in front of the (Uri, string, string)
                // arguments before registration through SetShimNonPublicInstance.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<HtmlWeb, Uri, string, string, string>(value), typeof(HtmlWeb), this.Instance, "SRzBbAHUNMGkZburhvHzZzXXAwswA", typeof(string), new Type[] { typeof(Uri), typeof(string), typeof(string) });
            }
        }

        /// <summary>
        /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
        /// </summary>
        public FakesDelegates.Func<global::System.Net.HttpStatusCode> StatusCodeGet
        {
            // Shims the StatusCode getter, whose type is System.Net.HttpStatusCode.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StatusCode", 20)]
            set
            {
                // The return type is spelled as the fully qualified HttpStatusCode here. It must
                // match the getter's declared type for the registration to select it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HtmlWeb, global::System.Net.HttpStatusCode>(value), typeof(HtmlWeb), this.Instance, "get_StatusCode", typeof(global::System.Net.HttpStatusCode), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
        /// </summary>
        public FakesDelegates.Func<int> StreamBufferSizeGet
        {
            // Detours reads of StreamBufferSize.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StreamBufferSize", 20)]
            set
            {
                // The int return type and no parameters pick get_StreamBufferSize on the wrapped
                // instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HtmlWeb, int>(value), typeof(HtmlWeb), this.Instance, "get_StreamBufferSize", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
        /// </summary>
        public FakesDelegates.Action<int> StreamBufferSizeSetInt32
        {
            // Shims the StreamBufferSize setter, whose Int32 suffix reflects the int parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StreamBufferSize", 20)]
            set
            {
                // typeof(void) together with one int parameter selects set_StreamBufferSize. The
                // delegate receives the value being assigned.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HtmlWeb, int>(value), typeof(HtmlWeb), this.Instance, "set_StreamBufferSize", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
        /// </summary>
        public FakesDelegates.Func<bool> UseCookiesGet
        {
            // Detours reads of UseCookies.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseCookies", 20)]
            set
            {
                // Only the wrapped instance is affected, so other HtmlWeb objects keep their real
                // UseCookies value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HtmlWeb, bool>(value), typeof(HtmlWeb), this.Instance, "get_UseCookies", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
        /// </summary>
        public FakesDelegates.Action<bool> UseCookiesSetBoolean
        {
            // Shims writes to UseCookies. This is independent of the getter detour above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseCookies", 20)]
            set
            {
                // The single bool parameter with a void return identifies set_UseCookies.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HtmlWeb, bool>(value), typeof(HtmlWeb), this.Instance, "set_UseCookies", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
        /// </summary>
        public FakesDelegates.Func<bool> UsingCacheGet
        {
            // Detours reads of UsingCache.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UsingCache", 20)]
            set
            {
                // The bool return with no parameters selects get_UsingCache for this.Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HtmlWeb, bool>(value), typeof(HtmlWeb), this.Instance, "get_UsingCache", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
        /// </summary>
        public FakesDelegates.Action<bool> UsingCacheSetBoolean
        {
            // Shims the UsingCache setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UsingCache", 20)]
            set
            {
                // A test that fakes only this setter still gets the real getter, so a value
                // written through the delegate is not seen on read unless UsingCacheGet is also
                // set.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HtmlWeb, bool>(value), typeof(HtmlWeb), this.Instance, "set_UsingCache", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
        /// </summary>
        public FakesDelegates.Func<Uri, string, string, HtmlDocument, global::System.Net.HttpStatusCode> aVffiDfIyFIGeAWGTChOFMcRVbVRAUriStringStringHtmlDocument
        {
            // aVffiDfIyFIGeAWGTChOFMcRVbVRA is a non-public instance method with four parameters
            // that returns HttpStatusCode.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("aVffiDfIyFIGeAWGTChOFMcRVbVRA", 36)]
            set
            {
                // The Type array (Uri, string, string, HtmlDocument) and the HttpStatusCode return
                // type together identify the target. Uncurrify prepends the receiver.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<HtmlWeb, Uri, string, string, HtmlDocument, global::System.Net.HttpStatusCode>(value), typeof(HtmlWeb), this.Instance, "aVffiDfIyFIGeAWGTChOFMcRVbVRA", typeof(global::System.Net.HttpStatusCode), new Type[] { typeof(Uri), typeof(string), typeof(string), typeof(HtmlDocument) });
            }
        }

        /// <summary>
        /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
        /// </summary>
        public FakesDelegates.Func<string, bool> djDCrHbbqFfbpOVJLTRpxlpmDDwRString
        {
            // djDCrHbbqFfbpOVJLTRpxlpmDDwR is non-public and maps a string to a bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("djDCrHbbqFfbpOVJLTRpxlpmDDwR", 36)]
            set
            {
                // It has the same (string) to bool shape as eVbhzPVRMjiUWoVYRyxtBmVpIrPi below, so
                // only the name string tells the two registrations apart.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<HtmlWeb, string, bool>(value), typeof(HtmlWeb), this.Instance, "djDCrHbbqFfbpOVJLTRpxlpmDDwR", typeof(bool), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
        /// </summary>
        public FakesDelegates.Func<string, bool> eVbhzPVRMjiUWoVYRyxtBmVpIrPiString
        {
            // eVbhzPVRMjiUWoVYRyxtBmVpIrPi is another non-public string-to-bool member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("eVbhzPVRMjiUWoVYRyxtBmVpIrPi", 36)]
            set
            {
                // A typo in this name string would leave the real member running, since the name
                // is the sole difference from djDCrHbbqFfbpOVJLTRpxlpmDDwR.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<HtmlWeb, string, bool>(value), typeof(HtmlWeb), this.Instance, "eVbhzPVRMjiUWoVYRyxtBmVpIrPi", typeof(bool), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
        /// </summary>
        public static FakesDelegates.Func<Stream, string, DateTime, int, long> kUvYkXaAqOfOiSSbWRaHkRwIauggStreamStringDateTimeInt32
        {
            // kUvYkXaAqOfOiSSbWRaHkRwIaugg is non-public and static (40 is NonPublic 32 plus
            // Static 8), and it returns a long.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("kUvYkXaAqOfOiSSbWRaHkRwIaugg", 40)]
            set
            {
                // Static, so it gets no Uncurrify and no receiver. The four-type array (Stream,
                // string, DateTime, int) must match exactly.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HtmlWeb), "kUvYkXaAqOfOiSSbWRaHkRwIaugg", typeof(long), new Type[] { typeof(Stream), typeof(string), typeof(DateTime), typeof(int) });
            }
        }

        /// <summary>
        /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
        /// </summary>
        public FakesDelegates.Action<Uri, global::System.Net.HttpWebResponse> rRaihGxMYfvZnuAqXmUlhdbgkAusUriHttpWebResponse
        {
            // rRaihGxMYfvZnuAqXmUlhdbgkAus is a non-public instance method taking a Uri and an
            // HttpWebResponse. It returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("rRaihGxMYfvZnuAqXmUlhdbgkAus", 36)]
            set
            {
                // The void return and the two-entry array identify the target. Uncurrify supplies
                // the wrapped receiver as the first argument.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<HtmlWeb, Uri, global::System.Net.HttpWebResponse>(value), typeof(HtmlWeb), this.Instance, "rRaihGxMYfvZnuAqXmUlhdbgkAus", typeof(void), new Type[] { typeof(Uri), typeof(global::System.Net.HttpWebResponse) });
            }
        }

        /// <summary>
        /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
        /// </summary>
        public FakesDelegates.Func<Uri, string, HtmlDocument> tdQVUvYEKJOaHwRqaHtlZcXdPhpIUriString
        {
            // tdQVUvYEKJOaHwRqaHtlZcXdPhpI is non-public and maps a Uri and a string to an
            // HtmlDocument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tdQVUvYEKJOaHwRqaHtlZcXdPhpI", 36)]
            set
            {
                // Registered only for this.Instance, so a test can fake the HtmlDocument this
                // member produces for one HtmlWeb while others run the real code.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<HtmlWeb, Uri, string, HtmlDocument>(value), typeof(HtmlWeb), this.Instance, "tdQVUvYEKJOaHwRqaHtlZcXdPhpI", typeof(HtmlDocument), new Type[] { typeof(Uri), typeof(string) });
            }
        }

        /// <summary>
        /// 包装类，用于管理实例在 HtmlWeb 上的委托的填充用法
        /// "all instances"的类型。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
            /// </summary>
            public static FakesDelegates.Func<HtmlWeb, bool> AutoDetectEncodingGet
            {
                // These AllInstances properties mirror the instance-level ones, but they are
                // static. Their delegates take the HtmlWeb receiver explicitly as the first
                // parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoDetectEncoding", 20)]
                set
                {
                    // Passing null instead of an instance makes the getter detour apply to every
                    // HtmlWeb, and no Uncurrify is needed because the receiver is already in the
                    // delegate's signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlWeb), null, "get_AutoDetectEncoding", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
            /// </summary>
            public static FakesDelegates.Action<HtmlWeb, bool> AutoDetectEncodingSetBoolean
            {
                // This is the all-instances counterpart of AutoDetectEncodingSetBoolean. Its
                // delegate gets the HtmlWeb and the assigned bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoDetectEncoding", 20)]
                set
                {
                    // The null receiver, void return and single bool parameter make every
                    // set_AutoDetectEncoding call run the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlWeb), null, "set_AutoDetectEncoding", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
            /// </summary>
            public static FakesDelegates.Func<HtmlWeb, bool> CacheOnlyGet
            {
                // The delegate receives the HtmlWeb being read, so it can give different CacheOnly
                // answers per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CacheOnly", 20)]
                set
                {
                    // With a null receiver, the CacheOnly getter detour spans all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlWeb), null, "get_CacheOnly", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
            /// </summary>
            public static FakesDelegates.Action<HtmlWeb, bool> CacheOnlySetBoolean
            {
                // Detours every write to CacheOnly. The delegate gets both the target object and
                // the new value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CacheOnly", 20)]
                set
                {
                    // The single bool parameter distinguishes this from get_CacheOnly, and null
                    // spreads the detour to every HtmlWeb.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlWeb), null, "set_CacheOnly", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
            /// </summary>
            public static FakesDelegates.Func<HtmlWeb, string> CachePathGet
            {
                // Detours reads of CachePath across all HtmlWeb objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CachePath", 20)]
                set
                {
                    // The string return and empty parameter list match get_CachePath.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlWeb), null, "get_CachePath", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
            /// </summary>
            public static FakesDelegates.Action<HtmlWeb, string> CachePathSetString
            {
                // Detours every write to CachePath.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CachePath", 20)]
                set
                {
                    // The delegate receives the HtmlWeb and the new path, registered with a null
                    // receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlWeb), null, "set_CachePath", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
            /// </summary>
            public static FakesDelegates.Func<HtmlWeb, string, string, XsltArgumentList, Type, object> CreateInstanceStringStringXsltArgumentListType
            {
                // This is the all-instances form of the four-parameter CreateInstance overload.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 20)]
                set
                {
                    // The same four-type array as the instance-level version selects the overload,
                    // here for every receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlWeb), null, "CreateInstance", typeof(object), new Type[] { typeof(string), typeof(string), typeof(XsltArgumentList), typeof(Type) });
                }
            }

            /// <summary>
            /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
            /// </summary>
            public static FakesDelegates.Func<HtmlWeb, string, string, XsltArgumentList, Type, string, object> CreateInstanceStringStringXsltArgumentListTypeString
            {
                // This is the all-instances form of the five-parameter CreateInstance overload.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 20)]
                set
                {
                    // The trailing typeof(string) keeps this apart from the four-parameter
                    // registration above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlWeb), null, "CreateInstance", typeof(object), new Type[] { typeof(string), typeof(string), typeof(XsltArgumentList), typeof(Type), typeof(string) });
                }
            }

            /// <summary>
            /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
            /// </summary>
            public static FakesDelegates.Func<HtmlWeb, string, Type, object> CreateInstanceStringType
            {
                // This is the all-instances form of CreateInstance(string, Type).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 20)]
                set
                {
                    // The two-entry array (string, Type) matches this overload on any HtmlWeb.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlWeb), null, "CreateInstance", typeof(object), new Type[] { typeof(string), typeof(Type) });
                }
            }

            /// <summary>
            /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
            /// </summary>
            public static FakesDelegates.Func<HtmlWeb, Uri, string> EYJOWXFhDGEKxXkESKcHJqEsjBBsUri
            {
                // All-instances detour for the non-public EYJOWXFhDGEKxXkESKcHJqEsjBBs. The 36
                // marks NonPublic plus Instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EYJOWXFhDGEKxXkESKcHJqEsjBBs", 36)]
                set
                {
                    // SetShimNonPublicInstance with a null receiver spreads the detour to every
                    // object. The delegate's first argument is the HtmlWeb the call was made on.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HtmlWeb), null, "EYJOWXFhDGEKxXkESKcHJqEsjBBs", typeof(string), new Type[] { typeof(Uri) });
                }
            }

            /// <summary>
            /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
            /// </summary>
            public static FakesDelegates.Func<HtmlWeb, bool> FromCacheGet
            {
                // Detours FromCache reads for all instances. As at instance level, only the getter
                // is shimmed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FromCache", 20)]
                set
                {
                    // The bool return and no parameters identify get_FromCache.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlWeb), null, "get_FromCache", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
            /// </summary>
            public static FakesDelegates.Func<HtmlWeb, Uri, string> GetCachePathUri
            {
                // This is the all-instances form of GetCachePath(Uri).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCachePath", 20)]
                set
                {
                    // The Uri-only array and string return select the method, with a null receiver
                    // for every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlWeb), null, "GetCachePath", typeof(string), new Type[] { typeof(Uri) });
                }
            }

            /// <summary>
            /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
            /// </summary>
            public static FakesDelegates.Action<HtmlWeb, string, string> GetStringString
            {
                // This is the all-instances form of the two-string Get overload.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Get", 20)]
                set
                {
                    // The two string entries keep this from matching the three-string Get.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlWeb), null, "Get", typeof(void), new Type[] { typeof(string), typeof(string) });
                }
            }

            /// <summary>
            /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
            /// </summary>
            public static FakesDelegates.Action<HtmlWeb, string, string, string> GetStringStringString
            {
                // This is the all-instances form of the three-string Get overload.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Get", 20)]
                set
                {
                    // The three string entries select this overload on every HtmlWeb.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlWeb), null, "Get", typeof(void), new Type[] { typeof(string), typeof(string), typeof(string) });
                }
            }

            /// <summary>
            /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
            /// </summary>
            public static FakesDelegates.Action<HtmlWeb, string, string, XsltArgumentList, XmlTextWriter> LoadHtmlAsXmlStringStringXsltArgumentListXmlTextWriter
            {
                // All-instances detour for LoadHtmlAsXml with string, string, XsltArgumentList and
                // XmlTextWriter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadHtmlAsXml", 20)]
                set
                {
                    // The four-type array matches exactly one of the three LoadHtmlAsXml
                    // overloads.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlWeb), null, "LoadHtmlAsXml", typeof(void), new Type[] { typeof(string), typeof(string), typeof(XsltArgumentList), typeof(XmlTextWriter) });
                }
            }

            /// <summary>
            /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
            /// </summary>
            public static FakesDelegates.Action<HtmlWeb, string, string, XsltArgumentList, XmlTextWriter, string> LoadHtmlAsXmlStringStringXsltArgumentListXmlTextWriterString
            {
                // All-instances detour for the five-parameter LoadHtmlAsXml.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadHtmlAsXml", 20)]
                set
                {
                    // The trailing string entry distinguishes it from the four-parameter overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlWeb), null, "LoadHtmlAsXml", typeof(void), new Type[] { typeof(string), typeof(string), typeof(XsltArgumentList), typeof(XmlTextWriter), typeof(string) });
                }
            }

            /// <summary>
            /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
            /// </summary>
            public static FakesDelegates.Action<HtmlWeb, string, XmlTextWriter> LoadHtmlAsXmlStringXmlTextWriter
            {
                // All-instances detour for LoadHtmlAsXml(string, XmlTextWriter).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadHtmlAsXml", 20)]
                set
                {
                    // The two-entry array selects the shortest overload on every receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlWeb), null, "LoadHtmlAsXml", typeof(void), new Type[] { typeof(string), typeof(XmlTextWriter) });
                }
            }

            /// <summary>
            /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
            /// </summary>
            public static FakesDelegates.Func<HtmlWeb, string, HtmlDocument> LoadString
            {
                // All-instances form of Load(string). The delegate returns the HtmlDocument the
                // caller will get.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Load", 20)]
                set
                {
                    // With a null receiver, every HtmlWeb's Load(string) returns the delegate's
                    // document.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlWeb), null, "Load", typeof(HtmlDocument), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
            /// </summary>
            public static FakesDelegates.Func<HtmlWeb, string, string, HtmlDocument> LoadStringString
            {
                // All-instances form of Load(string, string).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Load", 20)]
                set
                {
                    // The (string, string) array keeps this separate from Load(string).
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlWeb), null, "Load", typeof(HtmlDocument), new Type[] { typeof(string), typeof(string) });
                }
            }

            /// <summary>
            /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
            /// </summary>
            public static FakesDelegates.Func<HtmlWeb, int> RequestDurationGet
            {
                // Detours RequestDuration reads on every HtmlWeb.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RequestDuration", 20)]
                set
                {
                    // The int return with no parameters selects get_RequestDuration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlWeb), null, "get_RequestDuration", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
            /// </summary>
            public static FakesDelegates.Func<HtmlWeb, Uri> ResponseUriGet
            {
                // Detours ResponseUri reads on every HtmlWeb.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ResponseUri", 20)]
                set
                {
                    // The Uri return and empty array select get_ResponseUri.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlWeb), null, "get_ResponseUri", typeof(Uri), new Type[0]);
                }
            }

            /// <summary>
            /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
            /// </summary>
            public static FakesDelegates.Func<HtmlWeb, Uri, string, string, string> SRzBbAHUNMGkZburhvHzZzXXAwswAUriStringString
            {
                // All-instances detour for the non-public SRzBbAHUNMGkZburhvHzZzXXAwswA.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SRzBbAHUNMGkZburhvHzZzXXAwswA", 36)]
                set
                {
                    // The (Uri, string, string) array and string return select the target for any
                    // receiver.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HtmlWeb), null, "SRzBbAHUNMGkZburhvHzZzXXAwswA", typeof(string), new Type[] { typeof(Uri), typeof(string), typeof(string) });
                }
            }

            /// <summary>
            /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
            /// </summary>
            public static FakesDelegates.Func<HtmlWeb, global::System.Net.HttpStatusCode> StatusCodeGet
            {
                // Detours StatusCode reads across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StatusCode", 20)]
                set
                {
                    // The HttpStatusCode return type must match the getter's declared type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlWeb), null, "get_StatusCode", typeof(global::System.Net.HttpStatusCode), new Type[0]);
                }
            }

            /// <summary>
            /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
            /// </summary>
            public static FakesDelegates.Func<HtmlWeb, int> StreamBufferSizeGet
            {
                // Detours StreamBufferSize reads across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StreamBufferSize", 20)]
                set
                {
                    // The int return and empty array select get_StreamBufferSize.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlWeb), null, "get_StreamBufferSize", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
            /// </summary>
            public static FakesDelegates.Action<HtmlWeb, int> StreamBufferSizeSetInt32
            {
                // Detours StreamBufferSize writes across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StreamBufferSize", 20)]
                set
                {
                    // The single int parameter and void return select set_StreamBufferSize.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlWeb), null, "set_StreamBufferSize", typeof(void), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
            /// </summary>
            public static FakesDelegates.Func<HtmlWeb, bool> UseCookiesGet
            {
                // Detours UseCookies reads across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseCookies", 20)]
                set
                {
                    // The bool return with no parameters selects get_UseCookies.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlWeb), null, "get_UseCookies", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
            /// </summary>
            public static FakesDelegates.Action<HtmlWeb, bool> UseCookiesSetBoolean
            {
                // Detours UseCookies writes across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseCookies", 20)]
                set
                {
                    // The single bool parameter selects set_UseCookies for every receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlWeb), null, "set_UseCookies", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
            /// </summary>
            public static FakesDelegates.Func<HtmlWeb, bool> UsingCacheGet
            {
                // Detours UsingCache reads across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UsingCache", 20)]
                set
                {
                    // The bool return with no parameters selects get_UsingCache.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlWeb), null, "get_UsingCache", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
            /// </summary>
            public static FakesDelegates.Action<HtmlWeb, bool> UsingCacheSetBoolean
            {
                // Detours UsingCache writes across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UsingCache", 20)]
                set
                {
                    // The single bool parameter and void return select set_UsingCache.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlWeb), null, "set_UsingCache", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
            /// </summary>
            public static FakesDelegates.Func<HtmlWeb, Uri, string, string, HtmlDocument, global::System.Net.HttpStatusCode> aVffiDfIyFIGeAWGTChOFMcRVbVRAUriStringStringHtmlDocument
            {
                // All-instances detour for the non-public aVffiDfIyFIGeAWGTChOFMcRVbVRA.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("aVffiDfIyFIGeAWGTChOFMcRVbVRA", 36)]
                set
                {
                    // The four-entry array ending in HtmlDocument, plus the HttpStatusCode return,
                    // selects the target on every receiver.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HtmlWeb), null, "aVffiDfIyFIGeAWGTChOFMcRVbVRA", typeof(global::System.Net.HttpStatusCode), new Type[] { typeof(Uri), typeof(string), typeof(string), typeof(HtmlDocument) });
                }
            }

            /// <summary>
            /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
            /// </summary>
            public static FakesDelegates.Func<HtmlWeb, string, bool> djDCrHbbqFfbpOVJLTRpxlpmDDwRString
            {
                // All-instances detour for the non-public djDCrHbbqFfbpOVJLTRpxlpmDDwR.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("djDCrHbbqFfbpOVJLTRpxlpmDDwR", 36)]
                set
                {
                    // It shares its (string) to bool signature with the next member, so only the
                    // name differs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HtmlWeb), null, "djDCrHbbqFfbpOVJLTRpxlpmDDwR", typeof(bool), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
            /// </summary>
            public static FakesDelegates.Func<HtmlWeb, string, bool> eVbhzPVRMjiUWoVYRyxtBmVpIrPiString
            {
                // All-instances detour for the non-public eVbhzPVRMjiUWoVYRyxtBmVpIrPi.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("eVbhzPVRMjiUWoVYRyxtBmVpIrPi", 36)]
                set
                {
                    // Registered by name with a null receiver, so every HtmlWeb's call to this
                    // member runs the delegate.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HtmlWeb), null, "eVbhzPVRMjiUWoVYRyxtBmVpIrPi", typeof(bool), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
            /// </summary>
            public static FakesDelegates.Action<HtmlWeb, Uri, global::System.Net.HttpWebResponse> rRaihGxMYfvZnuAqXmUlhdbgkAusUriHttpWebResponse
            {
                // All-instances detour for the non-public rRaihGxMYfvZnuAqXmUlhdbgkAus.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("rRaihGxMYfvZnuAqXmUlhdbgkAus", 36)]
                set
                {
                    // The void return and the (Uri, HttpWebResponse) array select the target for
                    // any receiver.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HtmlWeb), null, "rRaihGxMYfvZnuAqXmUlhdbgkAus", typeof(void), new Type[] { typeof(Uri), typeof(global::System.Net.HttpWebResponse) });
                }
            }

            /// <summary>
            /// 设置 HtmlWeb 的填充码，只限于 .NET 托管代码。
            /// </summary>
            public static FakesDelegates.Func<HtmlWeb, Uri, string, HtmlDocument> tdQVUvYEKJOaHwRqaHtlZcXdPhpIUriString
            {
                // All-instances detour for the non-public tdQVUvYEKJOaHwRqaHtlZcXdPhpI.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tdQVUvYEKJOaHwRqaHtlZcXdPhpI", 36)]
                set
                {
                    // The (Uri, string) array and HtmlDocument return select the target. The
                    // static members have no entry in AllInstances, because their detours already
                    // cover every caller.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HtmlWeb), null, "tdQVUvYEKJOaHwRqaHtlZcXdPhpI", typeof(HtmlDocument), new Type[] { typeof(Uri), typeof(string) });
                }
            }
        }
    }
}
