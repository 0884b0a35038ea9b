namespace HtmlAgilityPackInternal.Fakes
{
    using HtmlAgilityPackInternal;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.Versioning;
    
    
    /// <summary>
    /// HtmlAttributeCollection 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("HtmlAttributeCollection 的填充码")]
    [ShimClass(typeof(HtmlAttributeCollection))]
    public class ShimHtmlAttributeCollection : ShimBase<HtmlAttributeCollection>
    {
        /// <summary>
        /// 初始化 HtmlAttributeCollection 的新填充程序
        /// </summary>
        public ShimHtmlAttributeCollection()
        {
        }
        
        /// <summary>
        /// 使用 HtmlAttributeCollection 实例初始化 HtmlAttributeCollection 的新填充程序，在本次调用期间，该实例将在填充范围内运行。
        /// </summary>
        public ShimHtmlAttributeCollection(HtmlAttributeCollection instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 获取或设置 Append 的填充行为。
        /// </summary>
        /// <returns>
        /// 检查此属性可获取 Append 的当前填充行为。
        /// 使用 必须按顺序设置填充行为。多次设置会覆盖之前的设置。上下文运行结束后，将重置填充行为。
        /// 使用 <see cref="BehaveAsCurrent" />、<see cref="BehaveAsNotImplemented" />  或 使用实际填充行为进行填充：
        /// <code>
        /// instance.AppendGetHtmlAttribute = (r) => { return null; };
        /// </code>
        /// </returns>
        public FakesDelegates.Func<HtmlAttribute,HtmlAttribute> AppendHtmlAttribute
        {
            // The second ShimMethod argument pairs with the registration call below. 20 appears
            // with SetShimPublicInstance and 36 with SetShimNonPublicInstance throughout, so keep
            // the two in step on every member.
            [ShimMethod("Append", 20)]
            set
            {
                // Append has three overloads with the same name and return type, and only this
                // Type[] tells the runtime which one to detour. It must list the parameter types
                // in declaration order: { HtmlAttribute } here, { string } for AppendString, {
                // string, string } for AppendStringString. Uncurrify adds the receiver as a first
                // parameter to the test's delegate, and Instance limits the detour to this one
                // object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HtmlAttributeCollection, HtmlAttribute, HtmlAttribute>(), typeof(HtmlAttributeCollection), Instance, "Append", typeof(HtmlAttribute), new Type[] {
                        typeof(HtmlAttribute)});
            }
        }
        
        /// <summary>
        /// 获取或设置 Append 的填充行为。
        /// </summary>
        /// <returns>
        /// 检查此属性可获取 Append 的当前填充行为。
        /// 使用 必须按顺序设置填充行为。多次设置会覆盖之前的设置。上下文运行结束后，将重置填充行为。
        /// 使用 <see cref="BehaveAsCurrent" />、<see cref="BehaveAsNotImplemented" />  或 使用实际填充行为进行填充：
        /// <code>
        /// instance.AppendGetString = (r) => { return null; };
        /// </code>
        /// </returns>
        public FakesDelegates.Func<string,HtmlAttribute> AppendString
        {
            [ShimMethod("Append", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HtmlAttributeCollection, string, HtmlAttribute>(), typeof(HtmlAttributeCollection), Instance, "Append", typeof(HtmlAttribute), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 Append 的填充行为。
        /// </summary>
        /// <returns>
        /// 检查此属性可获取 Append 的当前填充行为。
        /// 使用 必须按顺序设置填充行为。多次设置会覆盖之前的设置。上下文运行结束后，将重置填充行为。
        /// 使用 <see cref="BehaveAsCurrent" />、<see cref="BehaveAsNotImplemented" />  或 使用实际填充行为进行填充：
        /// <code>
        /// instance.AppendGetStringString = (r, r) => { return null; };
        /// </code>
        /// </returns>
        public FakesDelegates.Func<string,string,HtmlAttribute> AppendStringString
        {
            [ShimMethod("Append", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HtmlAttributeCollection, string, string, HtmlAttribute>(), typeof(HtmlAttributeCollection), Instance, "Append", typeof(HtmlAttribute), new Type[] {
                        typeof(string),
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 将填充程序的所有成员设为在相应的公共类型中使用当前实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members that have no shim delegate fall through to the real
            // implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充程序的所有成员设为在相应的类型中使用“未实现”实现(如果尚未实现)。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, members that have no shim delegate throw instead of running the
            // real code. Use this to catch calls a test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将填充程序的所有成员设为在相应的类型中使用由行为指定的实现。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // AttachToType acts on the whole type, not on this shim's Instance, which is why
                // Behavior and both BehaveAs methods are static.
                ShimBehaviors.AttachToType(typeof(HtmlAttributeCollection), value);
            }
        }
        
        /// <summary>
        /// 将填充程序绑定到目标实例
        /// </summary>
        public ShimHtmlAttributeCollection Bind(IEnumerable target)
        {
            // The check runs before ShimRuntime.Bind, so a null target throws
            // ArgumentNullException naming "target" and nothing is bound.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // This binds the IEnumerable interface member of Instance to target. The public
            // GetEnumerator is a separate method and is shimmed through its own property.
            // Returning this lets the call be chained after the constructor.
            ShimRuntime.Bind<HtmlAttributeCollection, ShimHtmlAttributeCollection, IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 获取或设置 HtmlAttributeCollection 构造函数的填充操作
        /// </summary>
        public static FakesDelegates.Action<HtmlAttributeCollection,HtmlNode> ConstructorHtmlNode
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // This is static and passes null rather than Instance, because the object being
                // built does not exist yet when a test sets this. The delegate replaces the
                // non-public constructor for every new collection. It receives the new object
                // first, then the HtmlNode argument.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(HtmlAttributeCollection), null, ".ctor", typeof(void), new Type[] {
                        typeof(HtmlNode)});
            }
        }
        
        /// <summary>
        /// 获取或设置 Count 的填充行为。
        /// </summary>
        /// <returns>
        /// 检查此属性可获取 Count 的当前填充行为。
        /// 使用 必须按顺序设置填充行为。多次设置会覆盖之前的设置。上下文运行结束后，将重置填充行为。
        /// 使用 <see cref="BehaveAsCurrent" />、<see cref="BehaveAsNotImplemented" />  或 使用实际填充行为进行填充：
        /// <code>
        /// instance.CountGetGet = (r) => { return default(int); };
        /// </code>
        /// </returns>
        public FakesDelegates.Func<int> CountGet
        {
            [ShimMethod("get_Count", 20)]
            set
            {
                // Count has no parameters, so the empty Type[] together with the int return type
                // identifies the getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HtmlAttributeCollection, int>(), typeof(HtmlAttributeCollection), Instance, "get_Count", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 GetEnumerator 的填充行为。
        /// </summary>
        /// <returns>
        /// 检查此属性可获取 GetEnumerator 的当前填充行为。
        /// 使用 必须按顺序设置填充行为。多次设置会覆盖之前的设置。上下文运行结束后，将重置填充行为。
        /// 使用 <see cref="BehaveAsCurrent" />、<see cref="BehaveAsNotImplemented" />  或 使用实际填充行为进行填充：
        /// <code>
        /// instance.GetEnumeratorGetEnumerator = (r) => { return null; };
        /// </code>
        /// </returns>
        public FakesDelegates.Func<HtmlAttributeCollection.HtmlAttributeEnumerator> GetEnumerator
        {
            [ShimMethod("GetEnumerator", 20)]
            set
            {
                // The delegate supplies the enumerator that a foreach over the collection's own
                // type uses. Combine it with ShimHtmlAttributeEnumerator to control the items
                // yielded.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HtmlAttributeCollection, HtmlAttributeCollection.HtmlAttributeEnumerator>(), typeof(HtmlAttributeCollection), Instance, "GetEnumerator", typeof(HtmlAttributeCollection.HtmlAttributeEnumerator), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 get_Item 的填充行为。
        /// </summary>
        /// <returns>
        /// 检查此属性可获取 get_Item 的当前填充行为。
        /// 使用 必须按顺序设置填充行为。多次设置会覆盖之前的设置。上下文运行结束后，将重置填充行为。
        /// 使用 <see cref="BehaveAsCurrent" />、<see cref="BehaveAsNotImplemented" />  或 使用实际填充行为进行填充：
        /// <code>
        /// instance.ItemGetInt32Get = (r) => { return null; };
        /// </code>
        /// </returns>
        public FakesDelegates.Func<int,HtmlAttribute> ItemGetInt32
        {
            [ShimMethod("get_Item", 20)]
            set
            {
                // get_Item has an int and a string overload; { int } selects the positional
                // indexer, and ItemGetString below takes the { string } one.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HtmlAttributeCollection, int, HtmlAttribute>(), typeof(HtmlAttributeCollection), Instance, "get_Item", typeof(HtmlAttribute), new Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取或设置 get_Item 的填充行为。
        /// </summary>
        /// <returns>
        /// 检查此属性可获取 get_Item 的当前填充行为。
        /// 使用 必须按顺序设置填充行为。多次设置会覆盖之前的设置。上下文运行结束后，将重置填充行为。
        /// 使用 <see cref="BehaveAsCurrent" />、<see cref="BehaveAsNotImplemented" />  或 使用实际填充行为进行填充：
        /// <code>
        /// instance.ItemGetStringGet = (r) => { return null; };
        /// </code>
        /// </returns>
        public FakesDelegates.Func<string,HtmlAttribute> ItemGetString
        {
            [ShimMethod("get_Item", 20)]
            set
            {
                // The { string } parameter list selects the string indexer, not the int one above.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HtmlAttributeCollection, string, HtmlAttribute>(), typeof(HtmlAttributeCollection), Instance, "get_Item", typeof(HtmlAttribute), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 Prepend 的填充行为。
        /// </summary>
        /// <returns>
        /// 检查此属性可获取 Prepend 的当前填充行为。
        /// 使用 必须按顺序设置填充行为。多次设置会覆盖之前的设置。上下文运行结束后，将重置填充行为。
        /// 使用 <see cref="BehaveAsCurrent" />、<see cref="BehaveAsNotImplemented" />  或 使用实际填充行为进行填充：
        /// <code>
        /// instance.PrependGetHtmlAttribute = (r) => { return null; };
        /// </code>
        /// </returns>
        public FakesDelegates.Func<HtmlAttribute,HtmlAttribute> PrependHtmlAttribute
        {
            [ShimMethod("Prepend", 20)]
            set
            {
                // Prepend is registered with { HtmlAttribute }, the only parameter list used for
                // it here.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HtmlAttributeCollection, HtmlAttribute, HtmlAttribute>(), typeof(HtmlAttributeCollection), Instance, "Prepend", typeof(HtmlAttribute), new Type[] {
                        typeof(HtmlAttribute)});
            }
        }
        
        /// <summary>
        /// 获取或设置 RemoveAll 的填充行为。
        /// </summary>
        /// <returns>
        /// 检查此属性可获取 RemoveAll 的当前填充行为。
        /// 使用 必须按顺序设置填充行为。多次设置会覆盖之前的设置。上下文运行结束后，将重置填充行为。
        /// 使用 <see cref="BehaveAsCurrent" />、<see cref="BehaveAsNotImplemented" />  或 使用实际填充行为进行填充：
        /// <code>
        /// instance.RemoveAllAction = () => { };
        /// </code>
        /// </returns>
        public FakesDelegates.Action RemoveAll
        {
            [ShimMethod("RemoveAll", 20)]
            set
            {
                // The empty Type[] and the void return type select the parameterless RemoveAll.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HtmlAttributeCollection>(), typeof(HtmlAttributeCollection), Instance, "RemoveAll", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 RemoveAt 的填充行为。
        /// </summary>
        /// <returns>
        /// 检查此属性可获取 RemoveAt 的当前填充行为。
        /// 使用 必须按顺序设置填充行为。多次设置会覆盖之前的设置。上下文运行结束后，将重置填充行为。
        /// 使用 <see cref="BehaveAsCurrent" />、<see cref="BehaveAsNotImplemented" />  或 使用实际填充行为进行填充：
        /// <code>
        /// instance.RemoveAtInt32Action = (r) => { };
        /// </code>
        /// </returns>
        public FakesDelegates.Action<int> RemoveAtInt32
        {
            [ShimMethod("RemoveAt", 20)]
            set
            {
                // The { int } parameter list is the only thing that selects RemoveAt; its delegate
                // receives the index unchanged.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HtmlAttributeCollection, int>(), typeof(HtmlAttributeCollection), Instance, "RemoveAt", typeof(void), new Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取或设置 Remove 的填充行为。
        /// </summary>
        /// <returns>
        /// 检查此属性可获取 Remove 的当前填充行为。
        /// 使用 必须按顺序设置填充行为。多次设置会覆盖之前的设置。上下文运行结束后，将重置填充行为。
        /// 使用 <see cref="BehaveAsCurrent" />、<see cref="BehaveAsNotImplemented" />  或 使用实际填充行为进行填充：
        /// <code>
        /// instance.RemoveHtmlAttributeAction = (r) => { };
        /// </code>
        /// </returns>
        public FakesDelegates.Action<HtmlAttribute> RemoveHtmlAttribute
        {
            [ShimMethod("Remove", 20)]
            set
            {
                // Remove has an HtmlAttribute and a string overload; this Type[] picks the
                // HtmlAttribute one, and RemoveString picks the other.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HtmlAttributeCollection, HtmlAttribute>(), typeof(HtmlAttributeCollection), Instance, "Remove", typeof(void), new Type[] {
                        typeof(HtmlAttribute)});
            }
        }
        
        /// <summary>
        /// 获取或设置 Remove 的填充行为。
        /// </summary>
        /// <returns>
        /// 检查此属性可获取 Remove 的当前填充行为。
        /// 使用 必须按顺序设置填充行为。多次设置会覆盖之前的设置。上下文运行结束后，将重置填充行为。
        /// 使用 <see cref="BehaveAsCurrent" />、<see cref="BehaveAsNotImplemented" />  或 使用实际填充行为进行填充：
        /// <code>
        /// instance.RemoveStringAction = (r) => { };
        /// </code>
        /// </returns>
        public FakesDelegates.Action<string> RemoveString
        {
            [ShimMethod("Remove", 20)]
            set
            {
                // The { string } parameter list selects this Remove overload. The void return type
                // is part of the match as well.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HtmlAttributeCollection, string>(), typeof(HtmlAttributeCollection), Instance, "Remove", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 System.Collections.IEnumerable.GetEnumerator 的填充行为。
        /// </summary>
        /// <returns>
        /// 检查此属性可获取 System.Collections.IEnumerable.GetEnumerator 的当前填充行为。
        /// 使用 必须按顺序设置填充行为。多次设置会覆盖之前的设置。上下文运行结束后，将重置填充行为。
        /// 使用 <see cref="BehaveAsCurrent" />、<see cref="BehaveAsNotImplemented" />  或 使用实际填充行为进行填充：
        /// <code>
        /// instance.SystemCollectionsIEnumerableGetEnumeratorGetEnumerator = (r) => { return null; };
        /// </code>
        /// </returns>
        public FakesDelegates.Func<System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
        {
            [ShimMethod("System.Collections.IEnumerable.GetEnumerator", 36)]
            set
            {
                // This is a different method from the public GetEnumerator shimmed above. A
                // foreach over a variable typed as HtmlAttributeCollection calls the public
                // method, while code that holds the collection as IEnumerable calls this explicit
                // one. A test that shims only one of the two leaves the other path running the
                // real code.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<HtmlAttributeCollection, System.Collections.IEnumerator>(), typeof(HtmlAttributeCollection), Instance, "System.Collections.IEnumerable.GetEnumerator", typeof(System.Collections.IEnumerator), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置内部无参方法的填充行为。
        /// </summary>
        /// <returns>
        /// 检查此属性可获取内部无参方法的当前填充行为。
        /// 使用 必须按顺序设置填充行为。多次设置会覆盖之前的设置。上下文运行结束后，将重置填充行为。
        /// 使用 <see cref="BehaveAsCurrent" />、<see cref="BehaveAsNotImplemented" />  或 使用实际填充行为进行填充：
        /// <code>
        /// instance.InternalAction = () => { };
        /// </code>
        /// </returns>
        public FakesDelegates.Action InternalAction
        {
            [ShimMethod("WczsJTrjsyggUgEzoxvvGatxBfCT", 36)]
            set
            {
                // The method is registered under the name WczsJTrjsyggUgEzoxvvGatxBfCT as it
                // stands. The empty Type[] and the void return type select the non-public
                // parameterless overload.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<HtmlAttributeCollection>(), typeof(HtmlAttributeCollection), Instance, "WczsJTrjsyggUgEzoxvvGatxBfCT", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置内部方法 IndexOf(HtmlAttribute) 的填充行为。
        /// </summary>
        /// <returns>
        /// 检查此属性可获取内部方法 IndexOf(HtmlAttribute) 的当前填充行为。
        /// 使用 必须按顺序设置填充行为。多次设置会覆盖之前的设置。上下文运行结束后，将重置填充行为。
        /// 使用 <see cref="BehaveAsCurrent" />、<see cref="BehaveAsNotImplemented" />  或 使用实际填充行为进行填充：
        /// <code>
        /// instance.IndexOfHtmlAttribute = (r) => { return default(int); };
        /// </code>
        /// </returns>
        public FakesDelegates.Func<HtmlAttribute,int> IndexOfHtmlAttribute
        {
            [ShimMethod("wlLfLAeOIWQKLACNXnPoWtIdzvyG", 36)]
            set
            {
                // Both IndexOf properties register the same method name,
                // wlLfLAeOIWQKLACNXnPoWtIdzvyG. Only the Type[] ({ HtmlAttribute } here, { string
                // } below) and the delegate shape keep them apart, so setting one leaves the other
                // overload running the real code.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<HtmlAttributeCollection, HtmlAttribute, int>(), typeof(HtmlAttributeCollection), Instance, "wlLfLAeOIWQKLACNXnPoWtIdzvyG", typeof(int), new Type[] {
                        typeof(HtmlAttribute)});
            }
        }
        
        /// <summary>
        /// 获取或设置内部方法 IndexOf(String) 的填充行为。
        /// </summary>
        /// <returns>
        /// 检查此属性可获取内部方法 IndexOf(String) 的当前填充行为。
        /// 使用 必须按顺序设置填充行为。多次设置会覆盖之前的设置。上下文运行结束后，将重置填充行为。
        /// 使用 <see cref="BehaveAsCurrent" />、<see cref="BehaveAsNotImplemented" />  或 使用实际填充行为进行填充：
        /// <code>
        /// instance.IndexOfString = (r) => { return default(int); };
        /// </code>
        /// </returns>
        public FakesDelegates.Func<string,int> IndexOfString
        {
            [ShimMethod("wlLfLAeOIWQKLACNXnPoWtIdzvyG", 36)]
            set
            {
                // Same method name as IndexOfHtmlAttribute; the { string } parameter list selects
                // this overload.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<HtmlAttributeCollection, string, int>(), typeof(HtmlAttributeCollection), Instance, "wlLfLAeOIWQKLACNXnPoWtIdzvyG", typeof(int), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 提供对 HtmlAttributeCollection 的所有实例的静态访问权限。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 Append 的填充行为。
            /// </summary>
            /// <returns>
            /// 检查此属性可获取 Append 的当前填充行为。
            /// 使用 必须按顺序设置填充行为。多次设置会覆盖之前的设置。上下文运行结束后，将重置填充行为。
            /// 使用 <see cref="BehaveAsCurrent" />、<see cref="BehaveAsNotImplemented" />  或 使用实际填充行为进行填充：
            /// <code>
            /// instance.AppendGetHtmlAttribute = (r) => { return null; };
            /// </code>
            /// </returns>
            public static FakesDelegates.Func<HtmlAttributeCollection,HtmlAttribute,HtmlAttribute> AppendHtmlAttribute
            {
                [ShimMethod("Append", 20)]
                set
                {
                    // Passing null in place of Instance makes the detour apply to every
                    // HtmlAttributeCollection. The delegate is passed without Uncurrify because it
                    // already takes the receiving collection as its first parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlAttributeCollection), null, "Append", typeof(HtmlAttribute), new Type[] {
                            typeof(HtmlAttribute)});
                }
            }
            
            /// <summary>
            /// 获取或设置 Append 的填充行为。
            /// </summary>
            /// <returns>
            /// 检查此属性可获取 Append 的当前填充行为。
            /// 使用 必须按顺序设置填充行为。多次设置会覆盖之前的设置。上下文运行结束后，将重置填充行为。
            /// 使用 <see cref="BehaveAsCurrent" />、<see cref="BehaveAsNotImplemented" />  或 使用实际填充行为进行填充：
            /// <code>
            /// instance.AppendGetString = (r) => { return null; };
            /// </code>
            /// </returns>
            public static FakesDelegates.Func<HtmlAttributeCollection,string,HtmlAttribute> AppendString
            {
                [ShimMethod("Append", 20)]
                set
                {
                    // Null applies this Append(string) detour to every collection; the overload is
                    // chosen by { string }.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlAttributeCollection), null, "Append", typeof(HtmlAttribute), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 Append 的填充行为。
            /// </summary>
            /// <returns>
            /// 检查此属性可获取 Append 的当前填充行为。
            /// 使用 必须按顺序设置填充行为。多次设置会覆盖之前的设置。上下文运行结束后，将重置填充行为。
            /// 使用 <see cref="BehaveAsCurrent" />、<see cref="BehaveAsNotImplemented" />  或 使用实际填充行为进行填充：
            /// <code>
            /// instance.AppendGetStringString = (r, r) => { return null; };
            /// </code>
            /// </returns>
            public static FakesDelegates.Func<HtmlAttributeCollection,string,string,HtmlAttribute> AppendStringString
            {
                [ShimMethod("Append", 20)]
                set
                {
                    // { string, string } selects the two-argument Append for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlAttributeCollection), null, "Append", typeof(HtmlAttribute), new Type[] {
                            typeof(string),
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 Count 的填充行为。
            /// </summary>
            /// <returns>
            /// 检查此属性可获取 Count 的当前填充行为。
            /// 使用 必须按顺序设置填充行为。多次设置会覆盖之前的设置。上下文运行结束后，将重置填充行为。
            /// 使用 <see cref="BehaveAsCurrent" />、<see cref="BehaveAsNotImplemented" />  或 使用实际填充行为进行填充：
            /// <code>
            /// instance.CountGetGet = (r) => { return default(int); };
            /// </code>
            /// </returns>
            public static FakesDelegates.Func<HtmlAttributeCollection,int> CountGet
            {
                [ShimMethod("get_Count", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlAttributeCollection), null, "get_Count", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 GetEnumerator 的填充行为。
            /// </summary>
            /// <returns>
            /// 检查此属性可获取 GetEnumerator 的当前填充行为。
            /// 使用 必须按顺序设置填充行为。多次设置会覆盖之前的设置。上下文运行结束后，将重置填充行为。
            /// 使用 <see cref="BehaveAsCurrent" />、<see cref="BehaveAsNotImplemented" />  或 使用实际填充行为进行填充：
            /// <code>
            /// instance.GetEnumeratorGetEnumerator = (r) => { return null; };
            /// </code>
            /// </returns>
            public static FakesDelegates.Func<HtmlAttributeCollection,HtmlAttributeCollection.HtmlAttributeEnumerator> GetEnumerator
            {
                [ShimMethod("GetEnumerator", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlAttributeCollection), null, "GetEnumerator", typeof(HtmlAttributeCollection.HtmlAttributeEnumerator), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 get_Item 的填充行为。
            /// </summary>
            /// <returns>
            /// 检查此属性可获取 get_Item 的当前填充行为。
            /// 使用 必须按顺序设置填充行为。多次设置会覆盖之前的设置。上下文运行结束后，将重置填充行为。
            /// 使用 <see cref="BehaveAsCurrent" />、<see cref="BehaveAsNotImplemented" />  或 使用实际填充行为进行填充：
            /// <code>
            /// instance.ItemGetInt32Get = (r) => { return null; };
            /// </code>
            /// </returns>
            public static FakesDelegates.Func<HtmlAttributeCollection,int,HtmlAttribute> ItemGetInt32
            {
                [ShimMethod("get_Item", 20)]
                set
                {
                    // { int } selects the positional indexer for every collection.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlAttributeCollection), null, "get_Item", typeof(HtmlAttribute), new Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// 获取或设置 get_Item 的填充行为。
            /// </summary>
            /// <returns>
            /// 检查此属性可获取 get_Item 的当前填充行为。
            /// 使用 必须按顺序设置填充行为。多次设置会覆盖之前的设置。上下文运行结束后，将重置填充行为。
            /// 使用 <see cref="BehaveAsCurrent" />、<see cref="BehaveAsNotImplemented" />  或 使用实际填充行为进行填充：
            /// <code>
            /// instance.ItemGetStringGet = (r) => { return null; };
            /// </code>
            /// </returns>
            public static FakesDelegates.Func<HtmlAttributeCollection,string,HtmlAttribute> ItemGetString
            {
                [ShimMethod("get_Item", 20)]
                set
                {
                    // { string } selects the string indexer for every collection.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlAttributeCollection), null, "get_Item", typeof(HtmlAttribute), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 Prepend 的填充行为。
            /// </summary>
            /// <returns>
            /// 检查此属性可获取 Prepend 的当前填充行为。
            /// 使用 必须按顺序设置填充行为。多次设置会覆盖之前的设置。上下文运行结束后，将重置填充行为。
            /// 使用 <see cref="BehaveAsCurrent" />、<see cref="BehaveAsNotImplemented" />  或 使用实际填充行为进行填充：
            /// <code>
            /// instance.PrependGetHtmlAttribute = (r) => { return null; };
            /// </code>
            /// </returns>
            public static FakesDelegates.Func<HtmlAttributeCollection,HtmlAttribute,HtmlAttribute> PrependHtmlAttribute
            {
                [ShimMethod("Prepend", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlAttributeCollection), null, "Prepend", typeof(HtmlAttribute), new Type[] {
                            typeof(HtmlAttribute)});
                }
            }
            
            /// <summary>
            /// 获取或设置 RemoveAll 的填充行为。
            /// </summary>
            /// <returns>
            /// 检查此属性可获取 RemoveAll 的当前填充行为。
            /// 使用 必须按顺序设置填充行为。多次设置会覆盖之前的设置。上下文运行结束后，将重置填充行为。
            /// 使用 <see cref="BehaveAsCurrent" />、<see cref="BehaveAsNotImplemented" />  或 使用实际填充行为进行填充：
            /// <code>
            /// instance.RemoveAllAction = () => { };
            /// </code>
            /// </returns>
            public static FakesDelegates.Action<HtmlAttributeCollection> RemoveAll
            {
                [ShimMethod("RemoveAll", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlAttributeCollection), null, "RemoveAll", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 RemoveAt 的填充行为。
            /// </summary>
            /// <returns>
            /// 检查此属性可获取 RemoveAt 的当前填充行为。
            /// 使用 必须按顺序设置填充行为。多次设置会覆盖之前的设置。上下文运行结束后，将重置填充行为。
            /// 使用 <see cref="BehaveAsCurrent" />、<see cref="BehaveAsNotImplemented" />  或 使用实际填充行为进行填充：
            /// <code>
            /// instance.RemoveAtInt32Action = (r) => { };
            /// </code>
            /// </returns>
            public static FakesDelegates.Action<HtmlAttributeCollection,int> RemoveAtInt32
            {
                [ShimMethod("RemoveAt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlAttributeCollection), null, "RemoveAt", typeof(void), new Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// 获取或设置 Remove 的填充行为。
            /// </summary>
            /// <returns>
            /// 检查此属性可获取 Remove 的当前填充行为。
            /// 使用 必须按顺序设置填充行为。多次设置会覆盖之前的设置。上下文运行结束后，将重置填充行为。
            /// 使用 <see cref="BehaveAsCurrent" />、<see cref="BehaveAsNotImplemented" />  或 使用实际填充行为进行填充：
            /// <code>
            /// instance.RemoveHtmlAttributeAction = (r) => { };
            /// </code>
            /// </returns>
            public static FakesDelegates.Action<HtmlAttributeCollection,HtmlAttribute> RemoveHtmlAttribute
            {
                [ShimMethod("Remove", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlAttributeCollection), null, "Remove", typeof(void), new Type[] {
                            typeof(HtmlAttribute)});
                }
            }
            
            /// <summary>
            /// 获取或设置 Remove 的填充行为。
            /// </summary>
            /// <returns>
            /// 检查此属性可获取 Remove 的当前填充行为。
            /// 使用 必须按顺序设置填充行为。多次设置会覆盖之前的设置。上下文运行结束后，将重置填充行为。
            /// 使用 <see cref="BehaveAsCurrent" />、<see cref="BehaveAsNotImplemented" />  或 使用实际填充行为进行填充：
            /// <code>
            /// instance.RemoveStringAction = (r) => { };
            /// </code>
            /// </returns>
            public static FakesDelegates.Action<HtmlAttributeCollection,string> RemoveString
            {
                [ShimMethod("Remove", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlAttributeCollection), null, "Remove", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 System.Collections.IEnumerable.GetEnumerator 的填充行为。
            /// </summary>
            /// <returns>
            /// 检查此属性可获取 System.Collections.IEnumerable.GetEnumerator 的当前填充行为。
            /// 使用 必须按顺序设置填充行为。多次设置会覆盖之前的设置。上下文运行结束后，将重置填充行为。
            /// 使用 <see cref="BehaveAsCurrent" />、<see cref="BehaveAsNotImplemented" />  或 使用实际填充行为进行填充：
            /// <code>
            /// instance.SystemCollectionsIEnumerableGetEnumeratorGetEnumerator = (r) => { return null; };
            /// </code>
            /// </returns>
            public static FakesDelegates.Func<HtmlAttributeCollection,System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
            {
                [ShimMethod("System.Collections.IEnumerable.GetEnumerator", 36)]
                set
                {
                    // The explicit IEnumerable.GetEnumerator is shimmed separately from the public
                    // GetEnumerator for all instances too; set both to cover every caller.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HtmlAttributeCollection), null, "System.Collections.IEnumerable.GetEnumerator", typeof(System.Collections.IEnumerator), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置内部无参方法的填充行为。
            /// </summary>
            /// <returns>
            /// 检查此属性可获取内部无参方法的当前填充行为。
            /// 使用 必须按顺序设置填充行为。多次设置会覆盖之前的设置。上下文运行结束后，将重置填充行为。
            /// 使用 <see cref="BehaveAsCurrent" />、<see cref="BehaveAsNotImplemented" />  或 使用实际填充行为进行填充：
            /// <code>
            /// instance.InternalAction = () => { };
            /// </code>
            /// </returns>
            public static FakesDelegates.Action<HtmlAttributeCollection> InternalAction
            {
                [ShimMethod("WczsJTrjsyggUgEzoxvvGatxBfCT", 36)]
                set
                {
                    // Same name and empty parameter list as the per-instance InternalAction, but
                    // null extends the detour to every collection.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HtmlAttributeCollection), null, "WczsJTrjsyggUgEzoxvvGatxBfCT", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置内部方法 IndexOf(HtmlAttribute) 的填充行为。
            /// </summary>
            /// <returns>
            /// 检查此属性可获取内部方法 IndexOf(HtmlAttribute) 的当前填充行为。
            /// 使用 必须按顺序设置填充行为。多次设置会覆盖之前的设置。上下文运行结束后，将重置填充行为。
            /// 使用 <see cref="BehaveAsCurrent" />、<see cref="BehaveAsNotImplemented" />  或 使用实际填充行为进行填充：
            /// <code>
            /// instance.IndexOfHtmlAttribute = (r) => { return default(int); };
            /// </code>
            /// </returns>
            public static FakesDelegates.Func<HtmlAttributeCollection,HtmlAttribute,int> IndexOfHtmlAttribute
            {
                [ShimMethod("wlLfLAeOIWQKLACNXnPoWtIdzvyG", 36)]
                set
                {
                    // This shares the method name with IndexOfString below; the { HtmlAttribute }
                    // list keeps the two overloads apart for all instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HtmlAttributeCollection), null, "wlLfLAeOIWQKLACNXnPoWtIdzvyG", typeof(int), new Type[] {
                            typeof(HtmlAttribute)});
                }
            }
            
            /// <summary>
            /// 获取或设置内部方法 IndexOf(String) 的填充行为。
            /// </summary>
            /// <returns>
            /// 检查此属性可获取内部方法 IndexOf(String) 的当前填充行为。
            /// 使用 必须按顺序设置填充行为。多次设置会覆盖之前的设置。上下文运行结束后，将重置填充行为。
            /// 使用 <see cref="BehaveAsCurrent" />、<see cref="BehaveAsNotImplemented" />  或 使用实际填充行为进行填充：
            /// <code>
            /// instance.IndexOfString = (r) => { return default(int); };
            /// </code>
            /// </returns>
            public static FakesDelegates.Func<HtmlAttributeCollection,string,int> IndexOfString
            {
                [ShimMethod("wlLfLAeOIWQKLACNXnPoWtIdzvyG", 36)]
                set
                {
                    // The { string } list selects this IndexOf overload for every collection.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HtmlAttributeCollection), null, "wlLfLAeOIWQKLACNXnPoWtIdzvyG", typeof(int), new Type[] {
                            typeof(string)});
                }
            }
        }
        
        /// <summary>
        /// HtmlAttributeEnumerator 的填充码
        /// </summary>
        [DebuggerDisplay("HtmlAttributeEnumerator 的填充码")]
        [ShimClass(typeof(HtmlAttributeCollection.HtmlAttributeEnumerator))]
        public class ShimHtmlAttributeEnumerator : ShimBase<HtmlAttributeCollection.HtmlAttributeEnumerator>
        {
            /// <summary>
            /// 初始化 HtmlAttributeEnumerator 的新填充程序
            /// </summary>
            public ShimHtmlAttributeEnumerator()
            {
            }
            
            /// <summary>
            /// 使用 HtmlAttributeEnumerator 实例初始化 HtmlAttributeEnumerator 的新填充程序，在本次调用期间，该实例将在填充范围内运行。
            /// </summary>
            public ShimHtmlAttributeEnumerator(HtmlAttributeCollection.HtmlAttributeEnumerator instance) : 
                    base(instance)
            {
            }
            
            /// <summary>
            /// 将填充程序的所有成员设为在相应的公共类型中使用当前实现。
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // Unshimmed enumerator members run their real implementation.
                Behavior = ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>
            /// 将填充程序的所有成员设为在相应的类型中使用“未实现”实现(如果尚未实现)。
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // Unshimmed enumerator members throw instead of running their real code.
                Behavior = ShimBehaviors.NotImplemented;
            }
            
            /// <summary>
            /// 将填充程序的所有成员设为在相应的类型中使用由行为指定的实现。
            /// </summary>
            public static IShimBehavior Behavior
            {
                set
                {
                    // This acts on the enumerator type as a whole, separately from the
                    // collection's behaviour.
                    ShimBehaviors.AttachToType(typeof(HtmlAttributeCollection.HtmlAttributeEnumerator), value);
                }
            }
            
            /// <summary>
            /// 将填充程序绑定到目标实例
            /// </summary>
            public ShimHtmlAttributeCollection.ShimHtmlAttributeEnumerator Bind(IEnumerator target)
            {
                if ((target == null))
                {
                    throw new ArgumentNullException("target");
                }
                // This binds the IEnumerator members of Instance to target, after the same null
                // check as the collection's Bind. It returns this for chaining.
                ShimRuntime.Bind<HtmlAttributeCollection.HtmlAttributeEnumerator, ShimHtmlAttributeCollection.ShimHtmlAttributeEnumerator, IEnumerator>(this, target);
                return this;
            }
            
            /// <summary>
            /// 获取或设置 HtmlAttributeEnumerator 构造函数的填充操作
            /// </summary>
            public static FakesDelegates.Action<HtmlAttributeCollection.HtmlAttributeEnumerator,System.Collections.ArrayList> ConstructorArrayList
            {
                [ShimMethod(".ctor", 36)]
                set
                {
                    // This is static and instance-free for the same reason as the collection's
                    // constructor shim: it replaces the non-public constructor taking an ArrayList
                    // for every enumerator created.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HtmlAttributeCollection.HtmlAttributeEnumerator), null, ".ctor", typeof(void), new Type[] {
                            typeof(System.Collections.ArrayList)});
                }
            }
            
            /// <summary>
            /// 获取或设置 Current 的填充行为。
            /// </summary>
            /// <returns>
            /// 检查此属性可获取 Current 的当前填充行为。
            /// 使用 必须按顺序设置填充行为。多次设置会覆盖之前的设置。上下文运行结束后，将重置填充行为。
            /// 使用 <see cref="BehaveAsCurrent" />、<see cref="BehaveAsNotImplemented" />  或 使用实际填充行为进行填充：
            /// <code>
            /// instance.CurrentGetGet = (r) => { return null; };
            /// </code>
            /// </returns>
            public FakesDelegates.Func<HtmlAttribute> CurrentGet
            {
                [ShimMethod("get_Current", 20)]
                set
                {
                    // This runs on each read of the public Current; a foreach reads it once after
                    // every MoveNext that returns true.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<HtmlAttributeCollection.HtmlAttributeEnumerator, HtmlAttribute>(), typeof(HtmlAttributeCollection.HtmlAttributeEnumerator), Instance, "get_Current", typeof(HtmlAttribute), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 System.Collections.IEnumerator.Current 的填充行为。
            /// </summary>
            /// <returns>
            /// 检查此属性可获取 System.Collections.IEnumerator.Current 的当前填充行为。
            /// 使用 必须按顺序设置填充行为。多次设置会覆盖之前的设置。上下文运行结束后，将重置填充行为。
            /// 使用 <see cref="BehaveAsCurrent" />、<see cref="BehaveAsNotImplemented" />  或 使用实际填充行为进行填充：
            /// <code>
            /// instance.CurrentSystemCollectionsIEnumeratorgetGet = (r) => { return null; };
            /// </code>
            /// </returns>
            public FakesDelegates.Func<object> CurrentSystemCollectionsIEnumeratorget
            {
                [ShimMethod("System.Collections.IEnumerator.get_Current", 36)]
                set
                {
                    // This is the IEnumerator.Current getter, which returns object and is reached
                    // only through the non-generic interface. A foreach over the collection's own
                    // type reads the public Current instead, so shim both if the caller's static
                    // type is not known.
                    ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<HtmlAttributeCollection.HtmlAttributeEnumerator, object>(), typeof(HtmlAttributeCollection.HtmlAttributeEnumerator), Instance, "System.Collections.IEnumerator.get_Current", typeof(object), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 MoveNext 的填充行为。
            /// </summary>
            /// <returns>
            /// 检查此属性可获取 MoveNext 的当前填充行为。
            /// 使用 必须按顺序设置填充行为。多次设置会覆盖之前的设置。上下文运行结束后，将重置填充行为。
            /// 使用 <see cref="BehaveAsCurrent" />、<see cref="BehaveAsNotImplemented" />  或 使用实际填充行为进行填充：
            /// <code>
            /// instance.MoveNextFunc = () => { return default(bool); };
            /// </code>
            /// </returns>
            public FakesDelegates.Func<bool> MoveNext
            {
                [ShimMethod("MoveNext", 20)]
                set
                {
                    // A foreach stops only when MoveNext returns false, so a delegate that always
                    // returns true never ends the loop. For example, a counter that returns true
                    // twice and then false yields two items, each read through Current.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<HtmlAttributeCollection.HtmlAttributeEnumerator, bool>(), typeof(HtmlAttributeCollection.HtmlAttributeEnumerator), Instance, "MoveNext", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 Reset 的填充行为。
            /// </summary>
            /// <returns>
            /// 检查此属性可获取 Reset 的当前填充行为。
            /// 使用 必须按顺序设置填充行为。多次设置会覆盖之前的设置。上下文运行结束后，将重置填充行为。
            /// 使用 <see cref="BehaveAsCurrent" />、<see cref="BehaveAsNotImplemented" />  或 使用实际填充行为进行填充：
            /// <code>
            /// instance.ResetAction = () => { };
            /// </code>
            /// </returns>
            public FakesDelegates.Action Reset
            {
                [ShimMethod("Reset", 20)]
                set
                {
                    // A foreach never calls Reset, so this shim only matters to code that calls
                    // Reset directly.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<HtmlAttributeCollection.HtmlAttributeEnumerator>(), typeof(HtmlAttributeCollection.HtmlAttributeEnumerator), Instance, "Reset", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// 提供对 HtmlAttributeEnumerator 的所有实例的静态访问权限。
            /// </summary>
            public static class AllInstances
            {
                /// <summary>
                /// 获取或设置 Current 的填充行为。
                /// </summary>
                /// <returns>
                /// 检查此属性可获取 Current 的当前填充行为。
                /// 使用 必须按顺序设置填充行为。多次设置会覆盖之前的设置。上下文运行结束后，将重置填充行为。
                /// 使用 <see cref="BehaveAsCurrent" />、<see cref="BehaveAsNotImplemented" />  或 使用实际填充行为进行填充：
                /// <code>
                /// instance.CurrentGetGet = (r) => { return null; };
                /// </code>
                /// </returns>
                public static FakesDelegates.Func<HtmlAttributeCollection.HtmlAttributeEnumerator,HtmlAttribute> CurrentGet
                {
                    [ShimMethod("get_Current", 20)]
                    set
                    {
                        // Null as the instance applies this Current detour to every
                        // HtmlAttributeEnumerator.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HtmlAttributeCollection.HtmlAttributeEnumerator), null, "get_Current", typeof(HtmlAttribute), new Type[0]);
                    }
                }
                
                /// <summary>
                /// 获取或设置 System.Collections.IEnumerator.Current 的填充行为。
                /// </summary>
                /// <returns>
                /// 检查此属性可获取 System.Collections.IEnumerator.Current 的当前填充行为。
                /// 使用 必须按顺序设置填充行为。多次设置会覆盖之前的设置。上下文运行结束后，将重置填充行为。
                /// 使用 <see cref="BehaveAsCurrent" />、<see cref="BehaveAsNotImplemented" />  或 使用实际填充行为进行填充：
                /// <code>
                /// instance.CurrentSystemCollectionsIEnumeratorgetGet = (r) => { return null; };
                /// </code>
                /// </returns>
                public static FakesDelegates.Func<HtmlAttributeCollection.HtmlAttributeEnumerator,object> CurrentSystemCollectionsIEnumeratorget
                {
                    [ShimMethod("System.Collections.IEnumerator.get_Current", 36)]
                    set
                    {
                        // The non-generic Current is detoured separately from the public one, here
                        // for all enumerators.
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(HtmlAttributeCollection.HtmlAttributeEnumerator), null, "System.Collections.IEnumerator.get_Current", typeof(object), new Type[0]);
                    }
                }
                
                /// <summary>
                /// 获取或设置 MoveNext 的填充行为。
                /// </summary>
                /// <returns>
                /// 检查此属性可获取 MoveNext 的当前填充行为。
                /// 使用 必须按顺序设置填充行为。多次设置会覆盖之前的设置。上下文运行结束后，将重置填充行为。
                /// 使用 <see cref="BehaveAsCurrent" />、<see cref="BehaveAsNotImplemented" />  或 使用实际填充行为进行填充：
                /// <code>
                /// instance.MoveNextFunc = () => { return default(bool); };
                /// </code>
                /// </returns>
                public static FakesDelegates.Func<HtmlAttributeCollection.HtmlAttributeEnumerator,bool> MoveNext
                {
                    [ShimMethod("MoveNext", 20)]
                    set
                    {
                        // Every enumerator uses this MoveNext, including ones created by the real
                        // GetEnumerator. A delegate that never returns false therefore makes every
                        // foreach over any collection endless.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HtmlAttributeCollection.HtmlAttributeEnumerator), null, "MoveNext", typeof(bool), new Type[0]);
                    }
                }
                
                /// <summary>
                /// 获取或设置 Reset 的填充行为。
                /// </summary>
                /// <returns>
                /// 检查此属性可获取 Reset 的当前填充行为。
                /// 使用 必须按顺序设置填充行为。多次设置会覆盖之前的设置。上下文运行结束后，将重置填充行为。
                /// 使用 <see cref="BehaveAsCurrent" />、<see cref="BehaveAsNotImplemented" />  或 使用实际填充行为进行填充：
                /// <code>
                /// instance.ResetAction = () => { };
                /// </code>
                /// </returns>
                public static FakesDelegates.Action<HtmlAttributeCollection.HtmlAttributeEnumerator> Reset
                {
                    [ShimMethod("Reset", 20)]
                    set
                    {
                        // Reset is parameterless with a void return type; null applies the detour
                        // to all enumerators.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HtmlAttributeCollection.HtmlAttributeEnumerator), null, "Reset", typeof(void), new Type[0]);
                    }
                }
            }
        }
    }
}
