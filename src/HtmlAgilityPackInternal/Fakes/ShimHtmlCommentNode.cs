/*
 * Provides a Microsoft Fakes shim for HtmlCommentNode, letting tests swap in delegates for its
 * Comment, InnerHtml and OuterHtml accessors and its (HtmlDocument, int) constructor. Instance
 * members of ShimHtmlCommentNode register a detour only for the node held in Instance, while the
 * static AllInstances members register one for every HtmlCommentNode. Every detour property is
 * write-only and passes the accessor's method name, return type and parameter types to
 * ShimRuntime, which picks the real member to replace. Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented set what the type does for members that have no detour.
 */
namespace HtmlAgilityPackInternal.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Xml.XPath;
    
    
    /// <summary>
    /// HtmlCommentNode 的填充码
    /// </summary>
    [ShimClass(typeof(global::HtmlAgilityPackInternal.HtmlCommentNode))]
    [DebuggerDisplay("HtmlCommentNode 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimHtmlCommentNode : ShimBase<global::HtmlAgilityPackInternal.HtmlCommentNode>
    {
        /// <summary>
        /// Uses the base constructor with no node argument, for shims that are not tied to a node
        /// passed in by the caller.
        /// </summary>
        public ShimHtmlCommentNode() : 
                base()
        {
        }
        
        /// <summary>
        /// Ties this shim to the given node, so instance detours set later apply only to that
        /// object.
        /// </summary>
        public ShimHtmlCommentNode(global::HtmlAgilityPackInternal.HtmlCommentNode instance) : 
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            // Members with no detour then throw instead of running real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: the chosen behavior is attached to the HtmlCommentNode type and cannot be
        /// read back here.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::HtmlAgilityPackInternal.HtmlCommentNode), value);
            }
        }
        
        /// <summary>
        /// Rejects a null target, then hands this shim and the target to ShimRuntime.Bind for the
        /// IXPathNavigable interface; it returns the same shim so calls can be chained.
        /// </summary>
        public ShimHtmlCommentNode Bind(IXPathNavigable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::HtmlAgilityPackInternal.HtmlCommentNode, ShimHtmlCommentNode, IXPathNavigable>(this, target);
            return (ShimHtmlCommentNode)this;
        }
        
        public FakesDelegates.Func<string> CommentGet
        {
            [ShimMethod("get_Comment", 20)]
            set
            {
                // Uncurrify turns the caller's argument-less delegate into one that also takes the
                // node, matching the signature the runtime calls; this.Instance limits the detour
                // to that node, and the empty Type array means the getter has no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::HtmlAgilityPackInternal.HtmlCommentNode, string>(), typeof(global::HtmlAgilityPackInternal.HtmlCommentNode), this.Instance, "get_Comment", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<string> CommentSetString
        {
            [ShimMethod("set_Comment", 20)]
            set
            {
                // The single-entry Type array selects the setter overload that takes one string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::HtmlAgilityPackInternal.HtmlCommentNode, string>(), typeof(global::HtmlAgilityPackInternal.HtmlCommentNode), this.Instance, "set_Comment", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Static because no node exists before construction; the delegate gets the node being
        /// built first, then the document and the int. The null instance passed below makes the
        /// detour apply to every construction, and SetShimNonPublicInstance is used because this
        /// constructor is not public.
        /// </summary>
        public static FakesDelegates.Action<global::HtmlAgilityPackInternal.HtmlCommentNode, global::HtmlAgilityPackInternal.HtmlDocument, int> ConstructorHtmlDocumentInt32
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::HtmlAgilityPackInternal.HtmlCommentNode), null, ".ctor", typeof(void), new Type[] { typeof(global::HtmlAgilityPackInternal.HtmlDocument), typeof(int) });
            }
        }
        
        public FakesDelegates.Func<string> InnerHtmlGet
        {
            [ShimMethod("get_InnerHtml", 20)]
            set
            {
                // Same pattern as the Comment getter, applied to InnerHtml.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::HtmlAgilityPackInternal.HtmlCommentNode, string>(), typeof(global::HtmlAgilityPackInternal.HtmlCommentNode), this.Instance, "get_InnerHtml", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<string> InnerHtmlSetString
        {
            [ShimMethod("set_InnerHtml", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::HtmlAgilityPackInternal.HtmlCommentNode, string>(), typeof(global::HtmlAgilityPackInternal.HtmlCommentNode), this.Instance, "set_InnerHtml", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        public FakesDelegates.Func<string> OuterHtmlGet
        {
            [ShimMethod("get_OuterHtml", 20)]
            set
            {
                // Returns whatever the delegate yields in place of the node's OuterHtml, for this
                // instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::HtmlAgilityPackInternal.HtmlCommentNode, string>(), typeof(global::HtmlAgilityPackInternal.HtmlCommentNode), this.Instance, "get_OuterHtml", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours here cover every HtmlCommentNode, so each delegate takes the node as its first
        /// argument rather than being adapted by Uncurrify.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<global::HtmlAgilityPackInternal.HtmlCommentNode, string> CommentGet
            {
                [ShimMethod("get_Comment", 20)]
                set
                {
                    // Passing null instead of an instance is what makes the detour apply to all
                    // nodes.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::HtmlAgilityPackInternal.HtmlCommentNode), null, "get_Comment", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<global::HtmlAgilityPackInternal.HtmlCommentNode, string> CommentSetString
            {
                [ShimMethod("set_Comment", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::HtmlAgilityPackInternal.HtmlCommentNode), null, "set_Comment", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            public static FakesDelegates.Func<global::HtmlAgilityPackInternal.HtmlCommentNode, string> InnerHtmlGet
            {
                [ShimMethod("get_InnerHtml", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::HtmlAgilityPackInternal.HtmlCommentNode), null, "get_InnerHtml", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<global::HtmlAgilityPackInternal.HtmlCommentNode, string> InnerHtmlSetString
            {
                [ShimMethod("set_InnerHtml", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::HtmlAgilityPackInternal.HtmlCommentNode), null, "set_InnerHtml", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            public static FakesDelegates.Func<global::HtmlAgilityPackInternal.HtmlCommentNode, string> OuterHtmlGet
            {
                [ShimMethod("get_OuterHtml", 20)]
                set
                {
                    // Matches the OuterHtml getter by name, a string return type and no
                    // parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::HtmlAgilityPackInternal.HtmlCommentNode), null, "get_OuterHtml", typeof(string), new Type[0]);
                }
            }
        }
    }
}
