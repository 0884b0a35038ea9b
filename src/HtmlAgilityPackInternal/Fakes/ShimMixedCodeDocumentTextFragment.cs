/*
 * Lets Microsoft Fakes tests replace the constructor and the Text getter and setter of
 * MixedCodeDocumentTextFragment with delegates. The instance properties adapt a delegate with
 * Uncurrify and register it for the wrapped object alone. The AllInstances properties register a
 * delegate that takes the fragment first, for every fragment. The Behavior setting decides what
 * the members without a delegate do.
 */
#pragma warning disable 1591

namespace HtmlAgilityPackInternal.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Xml.XPath;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>MixedCodeDocumentTextFragment 的 Shim 类。</summary>
    [ShimClass(typeof(HtmlAgilityPackInternal.MixedCodeDocumentTextFragment))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("MixedCodeDocumentTextFragment 的填充码")]
    public class ShimMixedCodeDocumentTextFragment : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<HtmlAgilityPackInternal.MixedCodeDocumentTextFragment>
    {
        
        /// <summary>设置 MixedCodeDocumentTextFragment 的填充码。</summary>
        public ShimMixedCodeDocumentTextFragment()
        {
        }
        
        /// <summary>使用指定的实例设置 MixedCodeDocumentTextFragment 的填充码。</summary>
        public ShimMixedCodeDocumentTextFragment(HtmlAgilityPackInternal.MixedCodeDocumentTextFragment instance)
            : base(instance)
        {
        }
        
        /// <summary>让 MixedCodeDocumentTextFragment 表现出当前行为。</summary>
        public static void BehaveAsCurrent()
        {
            // Members of MixedCodeDocumentTextFragment without a delegate run their real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>让 MixedCodeDocumentTextFragment 表现出未实现的行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members of the type called without a delegate throw instead of running.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置为 MixedCodeDocumentTextFragment 对象附加 shim 的填充码作用域行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the whole type, so it covers every text fragment,
                // including ones created by code under test.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(HtmlAgilityPackInternal.MixedCodeDocumentTextFragment), value);
            }
        }
        
        /// <summary>设置 .ctor 的操作实现。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MixedCodeDocumentTextFragment, MixedCodeDocument> ConstructorMixedCodeDocument
        {
            // The constructor is non-public and takes a MixedCodeDocument, so both the flag and
            // the parameter type must match it.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // A null instance is used because no object exists yet. The delegate gets the new
                // fragment and the document, and it replaces the constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(HtmlAgilityPackInternal.MixedCodeDocumentTextFragment), null, ".ctor", typeof(void), new Type[] {
                        typeof(MixedCodeDocument)});
            }
        }
        
        /// <summary>设置 Text 的函数实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet
        {
            // The getter and the setter of Text are separate methods, get_Text and set_Text, so
            // shimming one leaves the other as before.
            [ShimMethod("get_Text", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Func<string> is adapted to take the fragment first. Type.EmptyTypes and the
                // string return type select the getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HtmlAgilityPackInternal.MixedCodeDocumentTextFragment, string>(value), typeof(HtmlAgilityPackInternal.MixedCodeDocumentTextFragment), this.Instance, "get_Text", typeof(string), Type.EmptyTypes);
            }
        }
        
        /// <summary>设置 Text 的操作实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString
        {
            // Assignments to Text call set_Text with the new value.
            [ShimMethod("set_Text", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate gets the assigned string, and the real setter does not run while
                // this is in place; reads still follow the TextGet shim or the real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HtmlAgilityPackInternal.MixedCodeDocumentTextFragment, string>(value), typeof(HtmlAgilityPackInternal.MixedCodeDocumentTextFragment), this.Instance, "set_Text", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>MixedCodeDocumentTextFragment 的所有实例的 Shim 类。</summary>
        public static class AllInstances
        {
            
            /// <summary>设置 Text 的函数实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HtmlAgilityPackInternal.MixedCodeDocumentTextFragment, string> TextGet
            {
                // Text reads on every fragment reach this delegate, which receives the fragment
                // being read.
                [ShimMethod("get_Text", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with a null instance, so it applies to every fragment.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HtmlAgilityPackInternal.MixedCodeDocumentTextFragment), null, "get_Text", typeof(string), Type.EmptyTypes);
                }
            }
            
            /// <summary>设置 Text 的操作实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HtmlAgilityPackInternal.MixedCodeDocumentTextFragment, string> TextSetString
            {
                // Text assignments on every fragment pass the fragment and the new string to this
                // delegate.
                [ShimMethod("set_Text", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The single string parameter and the void return select set_Text.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HtmlAgilityPackInternal.MixedCodeDocumentTextFragment), null, "set_Text", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
