/*
 * Replaces members of HtmlNodeNavigator with test delegates through the Fakes ShimRuntime, either
 * for one wrapped navigator or, through the nested AllInstances class, for every navigator. Each
 * member is a setter-only property: assigning a delegate names the target member by its string
 * name, its return type and its parameter types, and ShimRuntime routes calls of that member to
 * the delegate. Per-instance setters first reshape a delegate that lacks the receiver with
 * Uncurrify and pass Instance. The AllInstances setters and the constructor setters take the
 * receiver as an explicit first parameter and pass null as the instance. The static Behavior
 * setter and its two helpers choose a behavior for the whole type, and the Bind overloads forward
 * a whole interface of the wrapped instance to another object; as with any Fakes shim, none of
 * this takes effect outside an open ShimsContext.
 */
namespace HtmlAgilityPackInternal.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Xml;
    using System.Xml.XPath;
    
    
    /// <summary>
    /// HtmlNodeNavigator 的填充码
    /// </summary>
    [ShimClassAttribute(typeof(HtmlNodeNavigator))]
    [DebuggerDisplayAttribute("HtmlNodeNavigator 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimHtmlNodeNavigator : ShimBase<HtmlNodeNavigator>
    {
        /// <summary>
        /// ShimHtmlNodeNavigator 的构造函数
        /// </summary>
        public ShimHtmlNodeNavigator()
        {
        }

        /// <summary>
        /// ShimHtmlNodeNavigator 的构造函数
        /// </summary>
        /// <param name="instance">调用 ShimHtmlNodeNavigator 时使用的实例</param>
        public ShimHtmlNodeNavigator(HtmlNodeNavigator instance) :
                base(instance)
        {
        }

        /// <summary>
        /// 获取 BaseURI 的填充码
        /// </summary>
        public FakesDelegates.Func<String> BaseURIGet
        {
            // The attribute ties this setter to get_BaseURI, the accessor name C# gives the
            // BaseURI getter. Its second argument is 20 on every setter in this class that calls
            // SetShimPublicInstance and 36 on every one that calls SetShimNonPublicInstance, so
            // the two must change together.
            [ShimMethod("get_BaseURI", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<String> into a delegate whose first
                // parameter is the HtmlNodeNavigator, the shape ShimRuntime takes. Passing
                // Instance limits the detour to the wrapped object, and typeof(String) is the
                // getter's return type, used with the name to find the member.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HtmlNodeNavigator, String>(), typeof(HtmlNodeNavigator), Instance, "get_BaseURI", typeof(String));
            }
        }

        /// <summary>
        /// 将此填充码中的所有行进行更改以便按照此填充码的定义进行操作。
        /// </summary>		
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so the choice covers the whole
            // HtmlNodeNavigator type and not just one wrapped instance; being static, it can be
            // called before any shim object exists.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将此填充码中的所有方法更改为抛出 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Same type-wide scope as BehaveAsCurrent. After this call, a test that reaches an
            // HtmlNodeNavigator member with no matching detour stops with an exception, which
            // shows which members it still has to shim.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置此填充码的填充行为。
        /// </summary>		
        public static IShimBehavior Behavior
        {
            // There is no getter, so the behavior in force can't be read back through this class;
            // each assignment hands a new behavior to ShimBehaviors.
            set
            {
                // The behavior is keyed on typeof(HtmlNodeNavigator) rather than on Instance, so
                // it reaches navigators this shim object never wrapped.
                ShimBehaviors.AttachToType(typeof(HtmlNodeNavigator), value);
            }
        }

        /// <summary>
        /// 将通过此填充码所有值返回到此方法提供的指定实例中。
        /// </summary>
        /// <param name="target">要绑定到的实例。</param>
        public ShimHtmlNodeNavigator Bind(IXmlNamespaceResolver target)
        {
            // The argument is checked before ShimRuntime is touched, so a null target never gets
            // into the runtime's binding table.
            if (target == null)
            {
                // The name passed matches the parameter, so the exception points the caller at
                // target.
                throw new ArgumentNullException("target");
            }

            // The third type argument chooses the interface. Members of IXmlNamespaceResolver
            // called on the wrapped instance are answered by target, so a namespace lookup on the
            // shimmed navigator returns what the target's lookup returns.
            ShimRuntime.Bind<HtmlNodeNavigator, ShimHtmlNodeNavigator, IXmlNamespaceResolver>(this, target);
            // Returns this so calls can be chained, as in shim.Bind(resolver).Bind(navigable), to
            // forward several interfaces of one instance to different objects.
            return this;
        }
        
        /// <summary>
        /// 将通过此填充码所有值返回到此方法提供的指定实例中。
        /// </summary>
        /// <param name="target">要绑定到的实例。</param>
        public ShimHtmlNodeNavigator Bind(IXPathNavigable target)
        {
            // The same null guard as the other overloads, with the same parameter name in the
            // exception.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Forwards the IXPathNavigable members of the wrapped instance to target; the
            // IXmlNamespaceResolver and ICloneable overloads stay separate, so each interface has
            // to be bound on its own.
            ShimRuntime.Bind<HtmlNodeNavigator, ShimHtmlNodeNavigator, IXPathNavigable>(this, target);
            // Returning this lets this binding sit in the same chain as the other Bind overloads.
            return this;
        }
        
        /// <summary>
        /// 将通过此填充码所有值返回到此方法提供的指定实例中。
        /// </summary>
        /// <param name="target">要绑定到的实例。</param>
        public ShimHtmlNodeNavigator Bind(ICloneable target)
        {
            // The null check comes first here too, so nothing is bound when the argument is
            // missing.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Covers the ICloneable interface member, which returns Object. The Clone property
            // below instead targets the Clone overload that returns XPathNavigator, so binding one
            // does not set up the other.
            ShimRuntime.Bind<HtmlNodeNavigator, ShimHtmlNodeNavigator, ICloneable>(this, target);
            // Returns this so the binding can be chained with the other overloads.
            return this;
        }

        /// <summary>
        /// 获取 Clone 的填充码
        /// </summary>
        public FakesDelegates.Func<XPathNavigator> Clone
        {
            // Clone is matched by name and by the XPathNavigator return type; whatever the
            // delegate returns goes back to the code that called Clone on the wrapped navigator.
            [ShimMethod("Clone", 20)]
            set
            {
                // Uncurrify adds the receiver parameter and Instance restricts the detour to this
                // one navigator; any other navigator keeps its own Clone.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HtmlNodeNavigator, XPathNavigator>(), typeof(HtmlNodeNavigator), Instance, "Clone", typeof(XPathNavigator));
            }
        }

        /// <summary>
        /// 获取 .ctor 的填充码
        /// </summary>
        public static FakesDelegates.Action<HtmlNodeNavigator> Constructor
        {
            // Constructor setters are static and pass null as the instance, because no object
            // exists to filter on yet. The delegate receives the new HtmlNodeNavigator as its
            // first argument and runs in place of the constructor body.
            [ShimMethod(".ctor", 36)]
            set
            {
                // Only typeof(void) follows the name, which picks the parameterless constructor.
                // It is searched among non-public members, matching the 36 in the attribute.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(HtmlNodeNavigator), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 获取 .ctor 的填充码
        /// </summary>
        public static FakesDelegates.Action<HtmlNodeNavigator, HtmlDocument, HtmlNode> ConstructorHtmlDocumentHtmlNode
        {
            // The delegate receives the object being built, then the HtmlDocument, then the
            // HtmlNode, in the order of its type arguments.
            [ShimMethod(".ctor", 36)]
            set
            {
                // The trailing typeof(HtmlDocument) and typeof(HtmlNode) select the two-argument
                // non-public constructor; reordering them would name a different signature.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(HtmlNodeNavigator), null, ".ctor", typeof(void), typeof(HtmlDocument), typeof(HtmlNode));
            }
        }

        /// <summary>
        /// 获取 .ctor 的填充码
        /// </summary>
        public static FakesDelegates.Action<HtmlNodeNavigator, HtmlNodeNavigator> ConstructorHtmlNodeNavigator
        {
            // The first delegate parameter is the navigator under construction and the second is
            // the HtmlNodeNavigator handed to that constructor, so the two are easy to confuse.
            [ShimMethod(".ctor", 36)]
            set
            {
                // Selects the non-public constructor that takes another HtmlNodeNavigator, found
                // by that single parameter type.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(HtmlNodeNavigator), null, ".ctor", typeof(void), typeof(HtmlNodeNavigator));
            }
        }

        /// <summary>
        /// 获取 .ctor 的填充码
        /// </summary>
        public static FakesDelegates.Action<HtmlNodeNavigator, Stream> ConstructorStream
        {
            // A public constructor, so the attribute carries 20 and the setter uses
            // SetShimPublicInstance.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance makes the detour apply to every construction through this
                // overload, whichever test code creates the navigator.
                ShimRuntime.SetShimPublicInstance(value, typeof(HtmlNodeNavigator), null, ".ctor", typeof(void), typeof(Stream));
            }
        }

        /// <summary>
        /// 获取 .ctor 的填充码
        /// </summary>
        public static FakesDelegates.Action<HtmlNodeNavigator, Stream, bool> ConstructorStreamBoolean
        {
            // ConstructorStream and this setter differ only in the trailing bool, which becomes
            // the delegate's third argument after the new object and the stream.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The typeof(bool) after typeof(Stream) is what keeps this detour apart from the
                // single-argument Stream constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(HtmlNodeNavigator), null, ".ctor", typeof(void), typeof(Stream), typeof(bool));
            }
        }

        /// <summary>
        /// 获取 .ctor 的填充码
        /// </summary>
        public static FakesDelegates.Action<HtmlNodeNavigator, String> ConstructorString
        {
            // The delegate gets the new navigator and the String argument; it replaces the
            // constructor body, so the navigator's fields are only what the delegate sets.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Matched by the single String parameter, separate from the String and bool
                // overload below.
                ShimRuntime.SetShimPublicInstance(value, typeof(HtmlNodeNavigator), null, ".ctor", typeof(void), typeof(String));
            }
        }

        /// <summary>
        /// 获取 .ctor 的填充码
        /// </summary>
        public static FakesDelegates.Action<HtmlNodeNavigator, String, bool> ConstructorStringBoolean
        {
            // Second argument of the delegate is the String and the third is the bool, in the
            // constructor's own order.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The added typeof(bool) selects the two-argument String overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(HtmlNodeNavigator), null, ".ctor", typeof(void), typeof(String), typeof(bool));
            }
        }

        /// <summary>
        /// 获取 .ctor 的填充码
        /// </summary>
        public static FakesDelegates.Action<HtmlNodeNavigator, TextReader> ConstructorTextReader
        {
            // Covers construction from a TextReader; as with the other constructor setters it is
            // static and cannot be limited to one object.
            [ShimMethod(".ctor", 20)]
            set
            {
                // TextReader is the only parameter type listed, so no other constructor overload
                // is affected.
                ShimRuntime.SetShimPublicInstance(value, typeof(HtmlNodeNavigator), null, ".ctor", typeof(void), typeof(TextReader));
            }
        }

        /// <summary>
        /// 获取 CurrentDocument 的填充码
        /// </summary>
        public FakesDelegates.Func<HtmlDocument> CurrentDocumentGet
        {
            // The delegate's HtmlDocument is returned to any caller of CurrentDocument on the
            // wrapped navigator.
            [ShimMethod("get_CurrentDocument", 20)]
            set
            {
                // Uncurrify adds the receiver and Instance limits the detour; typeof(HtmlDocument)
                // is the getter's return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HtmlNodeNavigator, HtmlDocument>(), typeof(HtmlNodeNavigator), Instance, "get_CurrentDocument", typeof(HtmlDocument));
            }
        }

        /// <summary>
        /// 获取 CurrentNode 的填充码
        /// </summary>
        public FakesDelegates.Func<HtmlNode> CurrentNodeGet
        {
            // Lets a test choose which HtmlNode the wrapped navigator reports as its current node,
            // without moving it.
            [ShimMethod("get_CurrentNode", 20)]
            set
            {
                // Same pattern as the other getters: Uncurrify, Instance, then the return type to
                // find get_CurrentNode.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HtmlNodeNavigator, HtmlNode>(), typeof(HtmlNodeNavigator), Instance, "get_CurrentNode", typeof(HtmlNode));
            }
        }

        /// <summary>
        /// 获取 GetAttribute 的填充码
        /// </summary>
        public FakesDelegates.Func<String, String, String> GetAttributeStringString
        {
            // The delegate gets the two String arguments in call order and its String result is
            // returned by GetAttribute.
            [ShimMethod("GetAttribute", 20)]
            set
            {
                // The first typeof(String) after the name is the return type and the next two are
                // the parameters. For example Func<String, String, String> maps to a return of
                // String and two String parameters listed after it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HtmlNodeNavigator, String, String, String>(), typeof(HtmlNodeNavigator), Instance, "GetAttribute", typeof(String), typeof(String), typeof(String));
            }
        }

        /// <summary>
        /// 获取 GetNamespace 的填充码
        /// </summary>
        public FakesDelegates.Func<String, String> GetNamespaceString
        {
            // One String in, one String out; the delegate's result is returned by GetNamespace on
            // the wrapped instance.
            [ShimMethod("GetNamespace", 20)]
            set
            {
                // typeof(String) appears twice: first as the return type, then as the single
                // parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HtmlNodeNavigator, String, String>(), typeof(HtmlNodeNavigator), Instance, "GetNamespace", typeof(String), typeof(String));
            }
        }

        /// <summary>
        /// 获取 HasAttributes 的填充码
        /// </summary>
        public FakesDelegates.Func<Boolean> HasAttributesGet
        {
            // The Boolean from the delegate becomes HasAttributes for the wrapped navigator only.
            [ShimMethod("get_HasAttributes", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HtmlNodeNavigator, Boolean>(), typeof(HtmlNodeNavigator), Instance, "get_HasAttributes", typeof(Boolean));
            }
        }

        /// <summary>
        /// 获取 HasChildren 的填充码
        /// </summary>
        public FakesDelegates.Func<Boolean> HasChildrenGet
        {
            // Like HasAttributesGet, this changes only what the wrapped navigator reports; other
            // navigators keep their own HasChildren.
            [ShimMethod("get_HasChildren", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HtmlNodeNavigator, Boolean>(), typeof(HtmlNodeNavigator), Instance, "get_HasChildren", typeof(Boolean));
            }
        }

        /// <summary>
        /// 获取 IsEmptyElement 的填充码
        /// </summary>
        public FakesDelegates.Func<Boolean> IsEmptyElementGet
        {
            // The delegate's Boolean becomes IsEmptyElement for the wrapped navigator.
            [ShimMethod("get_IsEmptyElement", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HtmlNodeNavigator, Boolean>(), typeof(HtmlNodeNavigator), Instance, "get_IsEmptyElement", typeof(Boolean));
            }
        }

        /// <summary>
        /// 获取 IsSamePosition 的填充码
        /// </summary>
        public FakesDelegates.Func<XPathNavigator, Boolean> IsSamePositionXPathNavigator
        {
            // The delegate receives the navigator being compared and returns whether the positions
            // match.
            [ShimMethod("IsSamePosition", 20)]
            set
            {
                // The return type typeof(Boolean) comes before the parameter type
                // typeof(XPathNavigator), the reverse of the Func type arguments, where the result
                // comes last.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HtmlNodeNavigator, XPathNavigator, Boolean>(), typeof(HtmlNodeNavigator), Instance, "IsSamePosition", typeof(Boolean), typeof(XPathNavigator));
            }
        }

        /// <summary>
        /// 获取 LocalName 的填充码
        /// </summary>
        public FakesDelegates.Func<String> LocalNameGet
        {
            // The delegate supplies LocalName for the wrapped navigator.
            [ShimMethod("get_LocalName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HtmlNodeNavigator, String>(), typeof(HtmlNodeNavigator), Instance, "get_LocalName", typeof(String));
            }
        }

        /// <summary>
        /// 获取 MoveToAttribute 的填充码
        /// </summary>
        public FakesDelegates.Func<String, String, Boolean> MoveToAttributeStringString
        {
            // The delegate receives the two String arguments in call order and its Boolean is
            // returned by MoveToAttribute.
            [ShimMethod("MoveToAttribute", 20)]
            set
            {
                // Boolean is the return type and the two String types are the parameters that
                // select this MoveToAttribute overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HtmlNodeNavigator, String, String, Boolean>(), typeof(HtmlNodeNavigator), Instance, "MoveToAttribute", typeof(Boolean), typeof(String), typeof(String));
            }
        }

        /// <summary>
        /// 获取 MoveToFirst 的填充码
        /// </summary>
        public FakesDelegates.Func<Boolean> MoveToFirst
        {
            // Replaces MoveToFirst for the wrapped navigator; the Boolean it returns is what the
            // caller sees.
            [ShimMethod("MoveToFirst", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HtmlNodeNavigator, Boolean>(), typeof(HtmlNodeNavigator), Instance, "MoveToFirst", typeof(Boolean));
            }
        }

        /// <summary>
        /// 获取 MoveToFirstAttribute 的填充码
        /// </summary>
        public FakesDelegates.Func<Boolean> MoveToFirstAttribute
        {
            // The detour stands in for MoveToFirstAttribute on this instance only.
            [ShimMethod("MoveToFirstAttribute", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HtmlNodeNavigator, Boolean>(), typeof(HtmlNodeNavigator), Instance, "MoveToFirstAttribute", typeof(Boolean));
            }
        }

        /// <summary>
        /// 获取 MoveToFirstChild 的填充码
        /// </summary>
        public FakesDelegates.Func<Boolean> MoveToFirstChild
        {
            // The Boolean returned here is what callers of MoveToFirstChild on the wrapped
            // navigator get back.
            [ShimMethod("MoveToFirstChild", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HtmlNodeNavigator, Boolean>(), typeof(HtmlNodeNavigator), Instance, "MoveToFirstChild", typeof(Boolean));
            }
        }

        /// <summary>
        /// 获取 MoveToFirstNamespace 的填充码
        /// </summary>
        public FakesDelegates.Func<XPathNamespaceScope, Boolean> MoveToFirstNamespaceXPathNamespaceScope
        {
            // The XPathNamespaceScope argument reaches the delegate unchanged.
            [ShimMethod("MoveToFirstNamespace", 20)]
            set
            {
                // Return type Boolean, then the XPathNamespaceScope parameter that identifies this
                // overload of MoveToFirstNamespace.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HtmlNodeNavigator, XPathNamespaceScope, Boolean>(), typeof(HtmlNodeNavigator), Instance, "MoveToFirstNamespace", typeof(Boolean), typeof(XPathNamespaceScope));
            }
        }

        /// <summary>
        /// 获取 MoveToId 的填充码
        /// </summary>
        public FakesDelegates.Func<String, Boolean> MoveToIdString
        {
            // The String argument reaches the delegate and its Boolean is what MoveToId returns.
            [ShimMethod("MoveToId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HtmlNodeNavigator, String, Boolean>(), typeof(HtmlNodeNavigator), Instance, "MoveToId", typeof(Boolean), typeof(String));
            }
        }

        /// <summary>
        /// 获取 MoveToNamespace 的填充码
        /// </summary>
        public FakesDelegates.Func<String, Boolean> MoveToNamespaceString
        {
            // The String argument reaches the delegate and its Boolean is returned by
            // MoveToNamespace.
            [ShimMethod("MoveToNamespace", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HtmlNodeNavigator, String, Boolean>(), typeof(HtmlNodeNavigator), Instance, "MoveToNamespace", typeof(Boolean), typeof(String));
            }
        }

        /// <summary>
        /// 获取 MoveToNext 的填充码
        /// </summary>
        public FakesDelegates.Func<Boolean> MoveToNext
        {
            // Replaces MoveToNext for the wrapped navigator only.
            [ShimMethod("MoveToNext", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HtmlNodeNavigator, Boolean>(), typeof(HtmlNodeNavigator), Instance, "MoveToNext", typeof(Boolean));
            }
        }

        /// <summary>
        /// 获取 MoveToNextAttribute 的填充码
        /// </summary>
        public FakesDelegates.Func<Boolean> MoveToNextAttribute
        {
            // The detour handles MoveToNextAttribute for this instance only.
            [ShimMethod("MoveToNextAttribute", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HtmlNodeNavigator, Boolean>(), typeof(HtmlNodeNavigator), Instance, "MoveToNextAttribute", typeof(Boolean));
            }
        }

        /// <summary>
        /// 获取 MoveToNextNamespace 的填充码
        /// </summary>
        public FakesDelegates.Func<XPathNamespaceScope, Boolean> MoveToNextNamespaceXPathNamespaceScope
        {
            // Takes the same XPathNamespaceScope argument as
            // MoveToFirstNamespaceXPathNamespaceScope, but detours MoveToNextNamespace.
            [ShimMethod("MoveToNextNamespace", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HtmlNodeNavigator, XPathNamespaceScope, Boolean>(), typeof(HtmlNodeNavigator), Instance, "MoveToNextNamespace", typeof(Boolean), typeof(XPathNamespaceScope));
            }
        }

        /// <summary>
        /// 获取 MoveToParent 的填充码
        /// </summary>
        public FakesDelegates.Func<Boolean> MoveToParent
        {
            // Replaces MoveToParent for the wrapped navigator.
            [ShimMethod("MoveToParent", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HtmlNodeNavigator, Boolean>(), typeof(HtmlNodeNavigator), Instance, "MoveToParent", typeof(Boolean));
            }
        }

        /// <summary>
        /// 获取 MoveToPrevious 的填充码
        /// </summary>
        public FakesDelegates.Func<Boolean> MoveToPrevious
        {
            // Replaces MoveToPrevious for the wrapped navigator.
            [ShimMethod("MoveToPrevious", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HtmlNodeNavigator, Boolean>(), typeof(HtmlNodeNavigator), Instance, "MoveToPrevious", typeof(Boolean));
            }
        }

        /// <summary>
        /// 获取 MoveToRoot 的填充码
        /// </summary>
        public FakesDelegates.Action MoveToRoot
        {
            // MoveToRoot returns nothing, so this property is an Action rather than a Func.
            [ShimMethod("MoveToRoot", 20)]
            set
            {
                // Uncurrify with only the receiver type gives an Action of HtmlNodeNavigator, and
                // typeof(void) is the return type with no parameter types after it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HtmlNodeNavigator>(), typeof(HtmlNodeNavigator), Instance, "MoveToRoot", typeof(void));
            }
        }

        /// <summary>
        /// 获取 MoveTo 的填充码
        /// </summary>
        public FakesDelegates.Func<XPathNavigator, Boolean> MoveToXPathNavigator
        {
            // The delegate receives the XPathNavigator argument and its Boolean is returned by
            // MoveTo.
            [ShimMethod("MoveTo", 20)]
            set
            {
                // The name MoveTo plus its XPathNavigator parameter type keep this detour apart
                // from the other MoveTo-prefixed members, which each carry their own name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HtmlNodeNavigator, XPathNavigator, Boolean>(), typeof(HtmlNodeNavigator), Instance, "MoveTo", typeof(Boolean), typeof(XPathNavigator));
            }
        }

        /// <summary>
        /// 获取 Name 的填充码
        /// </summary>
        public FakesDelegates.Func<String> NameGet
        {
            // The delegate's String becomes Name for the wrapped navigator.
            [ShimMethod("get_Name", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HtmlNodeNavigator, String>(), typeof(HtmlNodeNavigator), Instance, "get_Name", typeof(String));
            }
        }

        /// <summary>
        /// 获取 NameTable 的填充码
        /// </summary>
        public FakesDelegates.Func<XmlNameTable> NameTableGet
        {
            // The delegate's XmlNameTable is returned by NameTable on the wrapped instance.
            [ShimMethod("get_NameTable", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HtmlNodeNavigator, XmlNameTable>(), typeof(HtmlNodeNavigator), Instance, "get_NameTable", typeof(XmlNameTable));
            }
        }

        /// <summary>
        /// 获取 NamespaceURI 的填充码
        /// </summary>
        public FakesDelegates.Func<String> NamespaceURIGet
        {
            // Supplies NamespaceURI for the wrapped navigator.
            [ShimMethod("get_NamespaceURI", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HtmlNodeNavigator, String>(), typeof(HtmlNodeNavigator), Instance, "get_NamespaceURI", typeof(String));
            }
        }

        /// <summary>
        /// 获取 NodeType 的填充码
        /// </summary>
        public FakesDelegates.Func<XPathNodeType> NodeTypeGet
        {
            // The XPathNodeType from the delegate is what NodeType reports for this instance.
            [ShimMethod("get_NodeType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HtmlNodeNavigator, XPathNodeType>(), typeof(HtmlNodeNavigator), Instance, "get_NodeType", typeof(XPathNodeType));
            }
        }

        /// <summary>
        /// 获取 Prefix 的填充码
        /// </summary>
        public FakesDelegates.Func<String> PrefixGet
        {
            // Supplies Prefix for the wrapped navigator.
            [ShimMethod("get_Prefix", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HtmlNodeNavigator, String>(), typeof(HtmlNodeNavigator), Instance, "get_Prefix", typeof(String));
            }
        }

        /// <summary>
        /// 获取 Value 的填充码
        /// </summary>
        public FakesDelegates.Func<String> ValueGet
        {
            // Supplies Value for the wrapped navigator.
            [ShimMethod("get_Value", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HtmlNodeNavigator, String>(), typeof(HtmlNodeNavigator), Instance, "get_Value", typeof(String));
            }
        }

        /// <summary>
        /// 获取 XmlLang 的填充码
        /// </summary>
        public FakesDelegates.Func<String> XmlLangGet
        {
            // Supplies XmlLang for the wrapped navigator.
            [ShimMethod("get_XmlLang", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HtmlNodeNavigator, String>(), typeof(HtmlNodeNavigator), Instance, "get_XmlLang", typeof(String));
            }
        }

        /// <summary>
        /// 获取带一个对象参数的非公共方法的填充码
        /// </summary>
        public FakesDelegates.Action<Object> NonPublicMethodObject
        {
            // This member is matched by the exact string tuHFIGAEZGNpPlUJsRQPcOUomgkTA among
            // non-public members, so the string must equal the member name on HtmlNodeNavigator
            // letter for letter.
            [ShimMethod("tuHFIGAEZGNpPlUJsRQPcOUomgkTA", 36)]
            set
            {
                // Return type void and a single Object parameter complete the signature; Uncurrify
                // adds the receiver and Instance limits the detour.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<HtmlNodeNavigator, Object>(), typeof(HtmlNodeNavigator), Instance, "tuHFIGAEZGNpPlUJsRQPcOUomgkTA", typeof(void), typeof(Object));
            }
        }

        /// <summary>
        /// 获取无参数的非公共方法的填充码
        /// </summary>
        public FakesDelegates.Action NonPublicMethod
        {
            // Matched by the exact string xXHDdpzHifDSuhKfItbeQFkFnVG among non-public members; it
            // takes no arguments.
            [ShimMethod("xXHDdpzHifDSuhKfItbeQFkFnVG", 36)]
            set
            {
                // Only typeof(void) follows the name, so this selects a parameterless non-public
                // method.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<HtmlNodeNavigator>(), typeof(HtmlNodeNavigator), Instance, "xXHDdpzHifDSuhKfItbeQFkFnVG", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取 HtmlNodeNavigator 的所有实例的填充码一部分的类。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取 BaseURI 的填充码
            /// </summary>
            public static FakesDelegates.Func<HtmlNodeNavigator, String> BaseURIGet
            {
                // AllInstances delegates already take the HtmlNodeNavigator as their first
                // parameter, so no Uncurrify is needed; the receiver tells the delegate which
                // navigator made the call.
                [ShimMethod("get_BaseURI", 20)]
                set
                {
                    // The null instance makes the detour apply to every HtmlNodeNavigator rather
                    // than one wrapped object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlNodeNavigator), null, "get_BaseURI", typeof(String));
                }
            }

            /// <summary>
            /// 获取 Clone 的填充码
            /// </summary>
            public static FakesDelegates.Func<HtmlNodeNavigator, XPathNavigator> Clone
            {
                // The delegate is told which navigator is being cloned through its first argument.
                [ShimMethod("Clone", 20)]
                set
                {
                    // Every navigator's XPathNavigator-returning Clone goes to this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlNodeNavigator), null, "Clone", typeof(XPathNavigator));
                }
            }

            /// <summary>
            /// 获取 CurrentDocument 的填充码
            /// </summary>
            public static FakesDelegates.Func<HtmlNodeNavigator, HtmlDocument> CurrentDocumentGet
            {
                // The delegate can choose a document per navigator from its first argument.
                [ShimMethod("get_CurrentDocument", 20)]
                set
                {
                    // Passes null as the instance, like every setter in this class.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlNodeNavigator), null, "get_CurrentDocument", typeof(HtmlDocument));
                }
            }

            /// <summary>
            /// 获取 CurrentNode 的填充码
            /// </summary>
            public static FakesDelegates.Func<HtmlNodeNavigator, HtmlNode> CurrentNodeGet
            {
                // The delegate can inspect its receiver to decide which HtmlNode to report as
                // current.
                [ShimMethod("get_CurrentNode", 20)]
                set
                {
                    // Applies get_CurrentNode to all instances, found by name and the HtmlNode
                    // return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlNodeNavigator), null, "get_CurrentNode", typeof(HtmlNode));
                }
            }

            /// <summary>
            /// 获取 GetAttribute 的填充码
            /// </summary>
            public static FakesDelegates.Func<HtmlNodeNavigator, String, String, String> GetAttributeStringString
            {
                // The receiver comes first, then the two String arguments, then the String result.
                [ShimMethod("GetAttribute", 20)]
                set
                {
                    // Same type list as the per-instance GetAttribute setter; only the null
                    // instance and the explicit receiver differ.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlNodeNavigator), null, "GetAttribute", typeof(String), typeof(String), typeof(String));
                }
            }

            /// <summary>
            /// 获取 GetNamespace 的填充码
            /// </summary>
            public static FakesDelegates.Func<HtmlNodeNavigator, String, String> GetNamespaceString
            {
                [ShimMethod("GetNamespace", 20)]
                set
                {
                    // Type-wide GetNamespace detour; the delegate gets the receiver and the String
                    // argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlNodeNavigator), null, "GetNamespace", typeof(String), typeof(String));
                }
            }

            /// <summary>
            /// 获取 HasAttributes 的填充码
            /// </summary>
            public static FakesDelegates.Func<HtmlNodeNavigator, Boolean> HasAttributesGet
            {
                [ShimMethod("get_HasAttributes", 20)]
                set
                {
                    // Every navigator's HasAttributes comes from this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlNodeNavigator), null, "get_HasAttributes", typeof(Boolean));
                }
            }

            /// <summary>
            /// 获取 HasChildren 的填充码
            /// </summary>
            public static FakesDelegates.Func<HtmlNodeNavigator, Boolean> HasChildrenGet
            {
                [ShimMethod("get_HasChildren", 20)]
                set
                {
                    // Every navigator's HasChildren comes from this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlNodeNavigator), null, "get_HasChildren", typeof(Boolean));
                }
            }

            /// <summary>
            /// 获取 IsEmptyElement 的填充码
            /// </summary>
            public static FakesDelegates.Func<HtmlNodeNavigator, Boolean> IsEmptyElementGet
            {
                [ShimMethod("get_IsEmptyElement", 20)]
                set
                {
                    // Every navigator's IsEmptyElement comes from this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlNodeNavigator), null, "get_IsEmptyElement", typeof(Boolean));
                }
            }

            /// <summary>
            /// 获取 IsSamePosition 的填充码
            /// </summary>
            public static FakesDelegates.Func<HtmlNodeNavigator, XPathNavigator, Boolean> IsSamePositionXPathNavigator
            {
                [ShimMethod("IsSamePosition", 20)]
                set
                {
                    // The delegate receives the calling navigator and the one it is compared with,
                    // in that order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlNodeNavigator), null, "IsSamePosition", typeof(Boolean), typeof(XPathNavigator));
                }
            }

            /// <summary>
            /// 获取 LocalName 的填充码
            /// </summary>
            public static FakesDelegates.Func<HtmlNodeNavigator, String> LocalNameGet
            {
                [ShimMethod("get_LocalName", 20)]
                set
                {
                    // Type-wide LocalName getter detour.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlNodeNavigator), null, "get_LocalName", typeof(String));
                }
            }

            /// <summary>
            /// 获取 MoveToAttribute 的填充码
            /// </summary>
            public static FakesDelegates.Func<HtmlNodeNavigator, String, String, Boolean> MoveToAttributeStringString
            {
                [ShimMethod("MoveToAttribute", 20)]
                set
                {
                    // The receiver precedes the two String arguments in the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlNodeNavigator), null, "MoveToAttribute", typeof(Boolean), typeof(String), typeof(String));
                }
            }

            /// <summary>
            /// 获取 MoveToFirst 的填充码
            /// </summary>
            public static FakesDelegates.Func<HtmlNodeNavigator, Boolean> MoveToFirst
            {
                [ShimMethod("MoveToFirst", 20)]
                set
                {
                    // Type-wide MoveToFirst detour.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlNodeNavigator), null, "MoveToFirst", typeof(Boolean));
                }
            }

            /// <summary>
            /// 获取 MoveToFirstAttribute 的填充码
            /// </summary>
            public static FakesDelegates.Func<HtmlNodeNavigator, Boolean> MoveToFirstAttribute
            {
                [ShimMethod("MoveToFirstAttribute", 20)]
                set
                {
                    // Type-wide MoveToFirstAttribute detour.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlNodeNavigator), null, "MoveToFirstAttribute", typeof(Boolean));
                }
            }

            /// <summary>
            /// 获取 MoveToFirstChild 的填充码
            /// </summary>
            public static FakesDelegates.Func<HtmlNodeNavigator, Boolean> MoveToFirstChild
            {
                [ShimMethod("MoveToFirstChild", 20)]
                set
                {
                    // Type-wide MoveToFirstChild detour.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlNodeNavigator), null, "MoveToFirstChild", typeof(Boolean));
                }
            }

            /// <summary>
            /// 获取 MoveToFirstNamespace 的填充码
            /// </summary>
            public static FakesDelegates.Func<HtmlNodeNavigator, XPathNamespaceScope, Boolean> MoveToFirstNamespaceXPathNamespaceScope
            {
                [ShimMethod("MoveToFirstNamespace", 20)]
                set
                {
                    // The XPathNamespaceScope argument is passed after the receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlNodeNavigator), null, "MoveToFirstNamespace", typeof(Boolean), typeof(XPathNamespaceScope));
                }
            }

            /// <summary>
            /// 获取 MoveToId 的填充码
            /// </summary>
            public static FakesDelegates.Func<HtmlNodeNavigator, String, Boolean> MoveToIdString
            {
                [ShimMethod("MoveToId", 20)]
                set
                {
                    // Type-wide MoveToId detour, matched by its String parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlNodeNavigator), null, "MoveToId", typeof(Boolean), typeof(String));
                }
            }

            /// <summary>
            /// 获取 MoveToNamespace 的填充码
            /// </summary>
            public static FakesDelegates.Func<HtmlNodeNavigator, String, Boolean> MoveToNamespaceString
            {
                [ShimMethod("MoveToNamespace", 20)]
                set
                {
                    // Type-wide MoveToNamespace detour, matched by its String parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlNodeNavigator), null, "MoveToNamespace", typeof(Boolean), typeof(String));
                }
            }

            /// <summary>
            /// 获取 MoveToNext 的填充码
            /// </summary>
            public static FakesDelegates.Func<HtmlNodeNavigator, Boolean> MoveToNext
            {
                [ShimMethod("MoveToNext", 20)]
                set
                {
                    // Type-wide MoveToNext detour.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlNodeNavigator), null, "MoveToNext", typeof(Boolean));
                }
            }

            /// <summary>
            /// 获取 MoveToNextAttribute 的填充码
            /// </summary>
            public static FakesDelegates.Func<HtmlNodeNavigator, Boolean> MoveToNextAttribute
            {
                [ShimMethod("MoveToNextAttribute", 20)]
                set
                {
                    // Type-wide MoveToNextAttribute detour.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlNodeNavigator), null, "MoveToNextAttribute", typeof(Boolean));
                }
            }

            /// <summary>
            /// 获取 MoveToNextNamespace 的填充码
            /// </summary>
            public static FakesDelegates.Func<HtmlNodeNavigator, XPathNamespaceScope, Boolean> MoveToNextNamespaceXPathNamespaceScope
            {
                [ShimMethod("MoveToNextNamespace", 20)]
                set
                {
                    // The receiver comes first, then the XPathNamespaceScope, then the Boolean
                    // result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlNodeNavigator), null, "MoveToNextNamespace", typeof(Boolean), typeof(XPathNamespaceScope));
                }
            }

            /// <summary>
            /// 获取 MoveToParent 的填充码
            /// </summary>
            public static FakesDelegates.Func<HtmlNodeNavigator, Boolean> MoveToParent
            {
                [ShimMethod("MoveToParent", 20)]
                set
                {
                    // Type-wide MoveToParent detour.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlNodeNavigator), null, "MoveToParent", typeof(Boolean));
                }
            }

            /// <summary>
            /// 获取 MoveToPrevious 的填充码
            /// </summary>
            public static FakesDelegates.Func<HtmlNodeNavigator, Boolean> MoveToPrevious
            {
                [ShimMethod("MoveToPrevious", 20)]
                set
                {
                    // Type-wide MoveToPrevious detour.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlNodeNavigator), null, "MoveToPrevious", typeof(Boolean));
                }
            }

            /// <summary>
            /// 获取 MoveToRoot 的填充码
            /// </summary>
            public static FakesDelegates.Action<HtmlNodeNavigator> MoveToRoot
            {
                // The delegate is an Action that receives only the navigator, since MoveToRoot has
                // no arguments and no result.
                [ShimMethod("MoveToRoot", 20)]
                set
                {
                    // typeof(void) with no parameter types picks the parameterless MoveToRoot.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlNodeNavigator), null, "MoveToRoot", typeof(void));
                }
            }

            /// <summary>
            /// 获取 MoveTo 的填充码
            /// </summary>
            public static FakesDelegates.Func<HtmlNodeNavigator, XPathNavigator, Boolean> MoveToXPathNavigator
            {
                [ShimMethod("MoveTo", 20)]
                set
                {
                    // Type-wide MoveTo detour; the receiver comes first, then the XPathNavigator
                    // argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlNodeNavigator), null, "MoveTo", typeof(Boolean), typeof(XPathNavigator));
                }
            }

            /// <summary>
            /// 获取 Name 的填充码
            /// </summary>
            public static FakesDelegates.Func<HtmlNodeNavigator, String> NameGet
            {
                [ShimMethod("get_Name", 20)]
                set
                {
                    // Type-wide Name getter detour.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlNodeNavigator), null, "get_Name", typeof(String));
                }
            }

            /// <summary>
            /// 获取 NameTable 的填充码
            /// </summary>
            public static FakesDelegates.Func<HtmlNodeNavigator, XmlNameTable> NameTableGet
            {
                [ShimMethod("get_NameTable", 20)]
                set
                {
                    // Type-wide NameTable getter detour.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlNodeNavigator), null, "get_NameTable", typeof(XmlNameTable));
                }
            }

            /// <summary>
            /// 获取 NamespaceURI 的填充码
            /// </summary>
            public static FakesDelegates.Func<HtmlNodeNavigator, String> NamespaceURIGet
            {
                [ShimMethod("get_NamespaceURI", 20)]
                set
                {
                    // Type-wide NamespaceURI getter detour.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlNodeNavigator), null, "get_NamespaceURI", typeof(String));
                }
            }

            /// <summary>
            /// 获取 NodeType 的填充码
            /// </summary>
            public static FakesDelegates.Func<HtmlNodeNavigator, XPathNodeType> NodeTypeGet
            {
                [ShimMethod("get_NodeType", 20)]
                set
                {
                    // Type-wide NodeType getter detour.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlNodeNavigator), null, "get_NodeType", typeof(XPathNodeType));
                }
            }

            /// <summary>
            /// 获取 Prefix 的填充码
            /// </summary>
            public static FakesDelegates.Func<HtmlNodeNavigator, String> PrefixGet
            {
                [ShimMethod("get_Prefix", 20)]
                set
                {
                    // Type-wide Prefix getter detour.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlNodeNavigator), null, "get_Prefix", typeof(String));
                }
            }

            /// <summary>
            /// 获取 Value 的填充码
            /// </summary>
            public static FakesDelegates.Func<HtmlNodeNavigator, String> ValueGet
            {
                [ShimMethod("get_Value", 20)]
                set
                {
                    // Type-wide Value getter detour.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlNodeNavigator), null, "get_Value", typeof(String));
                }
            }

            /// <summary>
            /// 获取 XmlLang 的填充码
            /// </summary>
            public static FakesDelegates.Func<HtmlNodeNavigator, String> XmlLangGet
            {
                [ShimMethod("get_XmlLang", 20)]
                set
                {
                    // Type-wide XmlLang getter detour.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlNodeNavigator), null, "get_XmlLang", typeof(String));
                }
            }

            /// <summary>
            /// 获取带一个对象参数的非公共方法的填充码
            /// </summary>
            public static FakesDelegates.Action<HtmlNodeNavigator, Object> NonPublicMethodObject
            {
                // Matched by the exact string tuHFIGAEZGNpPlUJsRQPcOUomgkTA, like its per-instance
                // counterpart; the 36 matches the non-public lookup below.
                [ShimMethod("tuHFIGAEZGNpPlUJsRQPcOUomgkTA", 36)]
                set
                {
                    // The delegate receives the navigator and then the Object argument; null
                    // instance applies it to every navigator.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HtmlNodeNavigator), null, "tuHFIGAEZGNpPlUJsRQPcOUomgkTA", typeof(void), typeof(Object));
                }
            }

            /// <summary>
            /// 获取无参数的非公共方法的填充码
            /// </summary>
            public static FakesDelegates.Action<HtmlNodeNavigator> NonPublicMethod
            {
                // Matched by the exact string xXHDdpzHifDSuhKfItbeQFkFnVG; the delegate receives
                // only the navigator.
                [ShimMethod("xXHDdpzHifDSuhKfItbeQFkFnVG", 36)]
                set
                {
                    // A null instance and typeof(void) with no parameter types apply this
                    // non-public detour to every navigator.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HtmlNodeNavigator), null, "xXHDdpzHifDSuhKfItbeQFkFnVG", typeof(void));
                }
            }
        }
    }
}
