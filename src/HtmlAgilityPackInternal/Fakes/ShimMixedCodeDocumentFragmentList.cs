/*
 * Lets tests that use Microsoft Fakes replace methods of MixedCodeDocumentFragmentList and its
 * nested MixedCodeDocumentFragmentEnumerator with test delegates. Assigning one of the write-only
 * properties passes a delegate to ShimRuntime, along with the target type, the method name, the
 * return type and the parameter types; together these pick the one method to detour. The instance
 * properties adapt the delegate with Uncurrify and register it for this.Instance alone. The static
 * AllInstances classes register delegates that take the receiving object first, with a null
 * instance, so every object of the type is affected. The static Behavior members decide what
 * members without a delegate do, and Bind sends interface members to another object.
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
    
    
    /// <summary>MixedCodeDocumentFragmentList 的 Shim 类。</summary>
    [ShimClass(typeof(HtmlAgilityPackInternal.MixedCodeDocumentFragmentList))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("MixedCodeDocumentFragmentList 的填充码")]
    public class ShimMixedCodeDocumentFragmentList : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<HtmlAgilityPackInternal.MixedCodeDocumentFragmentList>
    {
        
        /// <summary>设置 MixedCodeDocumentFragmentList 的填充码。</summary>
        public ShimMixedCodeDocumentFragmentList()
        {
        }
        
        /// <summary>使用指定的实例设置 MixedCodeDocumentFragmentList 的填充码。</summary>
        public ShimMixedCodeDocumentFragmentList(HtmlAgilityPackInternal.MixedCodeDocumentFragmentList instance)
            : base(instance)
        {
        }
        
        /// <summary>设置 Append 的操作实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HtmlAgilityPackInternal.MixedCodeDocumentFragment> AppendMixedCodeDocumentFragment
        {
            // The attribute names the real method "Append" and the public instance flags, matching
            // the name and SetShimPublicInstance used in the setter below.
            [ShimMethod("Append", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the Action taking only the fragment into an Action taking the
                // list and then the fragment, which is the shape the runtime calls. Passing
                // this.Instance limits the detour to the object this shim wraps. The void return
                // and the single MixedCodeDocumentFragment parameter type select
                // Append(MixedCodeDocumentFragment) out of the type's methods.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HtmlAgilityPackInternal.MixedCodeDocumentFragmentList, HtmlAgilityPackInternal.MixedCodeDocumentFragment>(value), typeof(HtmlAgilityPackInternal.MixedCodeDocumentFragmentList), this.Instance, "Append", typeof(void), new Type[] {
                        typeof(HtmlAgilityPackInternal.MixedCodeDocumentFragment)});
            }
        }
        
        /// <summary>让 MixedCodeDocumentFragmentList 表现出当前行为。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends every member of MixedCodeDocumentFragmentList that has no
            // delegate to its real implementation, so a test can shim one method and leave the
            // rest working.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>让 MixedCodeDocumentFragmentList 表现出未实现的行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Under NotImplemented, any member of the type called without a delegate throws
            // instead of running real code, which exposes calls the test did not set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置为 MixedCodeDocumentFragmentList 对象附加 shim 的填充码作用域行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type, not to one shim object, so it reaches
                // every MixedCodeDocumentFragmentList in the test, including those created by
                // other shims. BehaveAsCurrent and BehaveAsNotImplemented both go through this
                // setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(HtmlAgilityPackInternal.MixedCodeDocumentFragmentList), value);
            }
        }
        
        /// <summary>将接口的成员绑定到此填充码。</summary>
        /// <param name="target">要绑定的值。</param>
        /// <returns>此填充码。</returns>
        public ShimMixedCodeDocumentFragmentList Bind(System.Collections.IEnumerable target)
        {
            // A null target is rejected at once, before anything is registered with the runtime.
            if ((target == null))
            {
                // The parameter name "target" is passed to the exception so that it names this
                // method's argument.
                throw new ArgumentNullException("target");
            }
            // ShimRuntime.Bind maps the System.Collections.IEnumerable members of the shimmed list
            // onto target, so an enumeration of the list through that interface reaches target's
            // implementation instead.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<HtmlAgilityPackInternal.MixedCodeDocumentFragmentList, ShimMixedCodeDocumentFragmentList, System.Collections.IEnumerable>(this, target);
            // Returning the same shim lets a test chain Bind with the property assignments that
            // follow.
            return this;
        }
        
        /// <summary>设置 .ctor 的操作实现。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MixedCodeDocumentFragmentList, MixedCodeDocument> ConstructorMixedCodeDocument
        {
            // The constructor is non-public, so the attribute and the setter below both use the
            // NonPublic flag. A different flag would not match the constructor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Constructor shims are static and pass a null instance, because no object exists
                // yet when the call is made. The delegate is given the object under construction
                // first and the MixedCodeDocument argument second, and it runs in place of the
                // real constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(HtmlAgilityPackInternal.MixedCodeDocumentFragmentList), null, ".ctor", typeof(void), new Type[] {
                        typeof(MixedCodeDocument)});
            }
        }
        
        /// <summary>设置 Count 的函数实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet
        {
            // A C# property getter is the method get_Count in metadata, so the detour targets that
            // name, not the property name Count.
            [ShimMethod("get_Count", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Func<int> is adapted by Uncurrify to take the list as its first argument.
                // Type.EmptyTypes selects the getter with no parameters, so reads of Count on
                // this.Instance return the delegate's result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HtmlAgilityPackInternal.MixedCodeDocumentFragmentList, int>(value), typeof(HtmlAgilityPackInternal.MixedCodeDocumentFragmentList), this.Instance, "get_Count", typeof(int), Type.EmptyTypes);
            }
        }
        
        /// <summary>设置 GetEnumerator 的函数实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HtmlAgilityPackInternal.MixedCodeDocumentFragmentList.MixedCodeDocumentFragmentEnumerator> GetEnumerator
        {
            // This targets the public GetEnumerator, which a foreach over a variable typed as
            // MixedCodeDocumentFragmentList uses. Code that enumerates through the non-generic
            // IEnumerable interface calls a different method, which has its own shim further down.
            [ShimMethod("GetEnumerator", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type is the nested MixedCodeDocumentFragmentEnumerator, not
                // IEnumerator. A replacement delegate must therefore produce that nested type, for
                // example an instance taken from ShimMixedCodeDocumentFragmentEnumerator.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HtmlAgilityPackInternal.MixedCodeDocumentFragmentList, HtmlAgilityPackInternal.MixedCodeDocumentFragmentList.MixedCodeDocumentFragmentEnumerator>(value), typeof(HtmlAgilityPackInternal.MixedCodeDocumentFragmentList), this.Instance, "GetEnumerator", typeof(HtmlAgilityPackInternal.MixedCodeDocumentFragmentList.MixedCodeDocumentFragmentEnumerator), Type.EmptyTypes);
            }
        }
        
        /// <summary>设置 get_Item 的函数实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, HtmlAgilityPackInternal.MixedCodeDocumentFragment> ItemGetInt32
        {
            // An indexer read such as list[2] compiles to a call of get_Item(2), which is why the
            // method name here is get_Item.
            [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives the index and returns the fragment to hand back, and the
                // single int in the parameter array selects the int indexer. The delegate decides
                // alone what happens to an index outside the list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HtmlAgilityPackInternal.MixedCodeDocumentFragmentList, int, HtmlAgilityPackInternal.MixedCodeDocumentFragment>(value), typeof(HtmlAgilityPackInternal.MixedCodeDocumentFragmentList), this.Instance, "get_Item", typeof(HtmlAgilityPackInternal.MixedCodeDocumentFragment), new Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>设置 Prepend 的操作实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HtmlAgilityPackInternal.MixedCodeDocumentFragment> PrependMixedCodeDocumentFragment
        {
            // Prepend has the same signature as Append, one MixedCodeDocumentFragment argument and
            // no result, so only the name given here tells the two detours apart.
            [ShimMethod("Prepend", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered for this.Instance only, so Prepend calls on other lists still follow
                // the type's Behavior or an AllInstances delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HtmlAgilityPackInternal.MixedCodeDocumentFragmentList, HtmlAgilityPackInternal.MixedCodeDocumentFragment>(value), typeof(HtmlAgilityPackInternal.MixedCodeDocumentFragmentList), this.Instance, "Prepend", typeof(void), new Type[] {
                        typeof(HtmlAgilityPackInternal.MixedCodeDocumentFragment)});
            }
        }
        
        /// <summary>设置 RemoveAll 的操作实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RemoveAll
        {
            // RemoveAll takes no arguments, so the plain Action below needs only the list added by
            // Uncurrify.
            [ShimMethod("RemoveAll", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Type.EmptyTypes and the void return select the parameterless RemoveAll overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HtmlAgilityPackInternal.MixedCodeDocumentFragmentList>(value), typeof(HtmlAgilityPackInternal.MixedCodeDocumentFragmentList), this.Instance, "RemoveAll", typeof(void), Type.EmptyTypes);
            }
        }
        
        /// <summary>设置 RemoveAt 的操作实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveAtInt32
        {
            // RemoveAt is matched by name and by its single int parameter, which keeps it apart
            // from Remove, which takes a fragment.
            [ShimMethod("RemoveAt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate gets the position the caller passed. Any range check is up to the
                // delegate, because the real method body does not run while the detour is in
                // place.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HtmlAgilityPackInternal.MixedCodeDocumentFragmentList, int>(value), typeof(HtmlAgilityPackInternal.MixedCodeDocumentFragmentList), this.Instance, "RemoveAt", typeof(void), new Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>设置 Remove 的操作实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HtmlAgilityPackInternal.MixedCodeDocumentFragment> RemoveMixedCodeDocumentFragment
        {
            // Remove takes a MixedCodeDocumentFragment and returns nothing; its name and parameter
            // type separate it from RemoveAt.
            [ShimMethod("Remove", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The fragment type in the parameter array must match the real signature exactly,
                // otherwise the runtime has no method to detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HtmlAgilityPackInternal.MixedCodeDocumentFragmentList, HtmlAgilityPackInternal.MixedCodeDocumentFragment>(value), typeof(HtmlAgilityPackInternal.MixedCodeDocumentFragmentList), this.Instance, "Remove", typeof(void), new Type[] {
                        typeof(HtmlAgilityPackInternal.MixedCodeDocumentFragment)});
            }
        }
        
        /// <summary>设置 System.Collections.IEnumerable.GetEnumerator 的函数实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
        {
            // An explicit interface implementation is private in metadata and named after the full
            // interface member, so both the name "System.Collections.IEnumerable.GetEnumerator"
            // and the NonPublic flag are needed to reach it.
            [ShimMethod("System.Collections.IEnumerable.GetEnumerator", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The non-public variant of the registration is used because the target is
                // private. The delegate returns a plain IEnumerator, unlike the public
                // GetEnumerator shim, which returns the nested enumerator type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HtmlAgilityPackInternal.MixedCodeDocumentFragmentList, System.Collections.IEnumerator>(value), typeof(HtmlAgilityPackInternal.MixedCodeDocumentFragmentList), this.Instance, "System.Collections.IEnumerable.GetEnumerator", typeof(System.Collections.IEnumerator), Type.EmptyTypes);
            }
        }
        
        /// <summary>设置 Clear 的操作实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
        {
            // The property Clear installs a detour for the non-public, parameterless void method
            // named "WczsJTrjsyggUgEzoxvvGatxBfCT". The attribute and the setter must carry that
            // same string.
            [ShimMethod("WczsJTrjsyggUgEzoxvvGatxBfCT", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // SetShimNonPublicInstance and Type.EmptyTypes select the private method with that
                // name and no parameters, on this.Instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HtmlAgilityPackInternal.MixedCodeDocumentFragmentList>(value), typeof(HtmlAgilityPackInternal.MixedCodeDocumentFragmentList), this.Instance, "WczsJTrjsyggUgEzoxvvGatxBfCT", typeof(void), Type.EmptyTypes);
            }
        }
        
        /// <summary>设置 IndexOf 的函数实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HtmlAgilityPackInternal.MixedCodeDocumentFragment, int> IndexOfMixedCodeDocumentFragment
        {
            // The property IndexOfMixedCodeDocumentFragment targets the non-public method
            // "eGperNgiHyMhdWFrkPkRbSYljYDab", which takes a fragment and returns an int.
            [ShimMethod("eGperNgiHyMhdWFrkPkRbSYljYDab", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The int return type and the single fragment parameter type are both part of the
                // match, so an overload with another signature under that name would stay
                // unshimmed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HtmlAgilityPackInternal.MixedCodeDocumentFragmentList, HtmlAgilityPackInternal.MixedCodeDocumentFragment, int>(value), typeof(HtmlAgilityPackInternal.MixedCodeDocumentFragmentList), this.Instance, "eGperNgiHyMhdWFrkPkRbSYljYDab", typeof(int), new Type[] {
                        typeof(HtmlAgilityPackInternal.MixedCodeDocumentFragment)});
            }
        }
        
        /// <summary>MixedCodeDocumentFragmentList 的所有实例的 Shim 类。</summary>
        public static class AllInstances
        {
            
            /// <summary>设置 Append 的操作实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HtmlAgilityPackInternal.MixedCodeDocumentFragmentList, HtmlAgilityPackInternal.MixedCodeDocumentFragment> AppendMixedCodeDocumentFragment
            {
                // Unlike the instance property of the same name, this delegate already takes the
                // list as its first parameter, so no Uncurrify is needed.
                [ShimMethod("Append", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance registers the detour for every
                    // MixedCodeDocumentFragmentList, so each Append call on any list reaches the
                    // delegate, which can tell lists apart by its first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HtmlAgilityPackInternal.MixedCodeDocumentFragmentList), null, "Append", typeof(void), new Type[] {
                            typeof(HtmlAgilityPackInternal.MixedCodeDocumentFragment)});
                }
            }
            
            /// <summary>设置 Count 的函数实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HtmlAgilityPackInternal.MixedCodeDocumentFragmentList, int> CountGet
            {
                // This covers Count reads on every list, not only on one wrapped instance.
                [ShimMethod("get_Count", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate gets the list being read and returns the count to report for
                    // it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HtmlAgilityPackInternal.MixedCodeDocumentFragmentList), null, "get_Count", typeof(int), Type.EmptyTypes);
                }
            }
            
            /// <summary>设置 GetEnumerator 的函数实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HtmlAgilityPackInternal.MixedCodeDocumentFragmentList, HtmlAgilityPackInternal.MixedCodeDocumentFragmentList.MixedCodeDocumentFragmentEnumerator> GetEnumerator
            {
                // Every list's public GetEnumerator is redirected. The explicit IEnumerable
                // version has its own AllInstances property further down.
                [ShimMethod("GetEnumerator", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate must return the nested enumerator type given as the return type
                    // here.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HtmlAgilityPackInternal.MixedCodeDocumentFragmentList), null, "GetEnumerator", typeof(HtmlAgilityPackInternal.MixedCodeDocumentFragmentList.MixedCodeDocumentFragmentEnumerator), Type.EmptyTypes);
                }
            }
            
            /// <summary>设置 get_Item 的函数实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HtmlAgilityPackInternal.MixedCodeDocumentFragmentList, int, HtmlAgilityPackInternal.MixedCodeDocumentFragment> ItemGetInt32
            {
                // Indexer reads on any list pass the list and the index to this delegate.
                [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The int parameter type selects the indexer getter, as in the instance
                    // version.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HtmlAgilityPackInternal.MixedCodeDocumentFragmentList), null, "get_Item", typeof(HtmlAgilityPackInternal.MixedCodeDocumentFragment), new Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>设置 Prepend 的操作实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HtmlAgilityPackInternal.MixedCodeDocumentFragmentList, HtmlAgilityPackInternal.MixedCodeDocumentFragment> PrependMixedCodeDocumentFragment
            {
                // Every list's Prepend is redirected, with the list and the fragment passed to the
                // delegate.
                [ShimMethod("Prepend", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance means no single object is targeted; the detour applies
                    // type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HtmlAgilityPackInternal.MixedCodeDocumentFragmentList), null, "Prepend", typeof(void), new Type[] {
                            typeof(HtmlAgilityPackInternal.MixedCodeDocumentFragment)});
                }
            }
            
            /// <summary>设置 RemoveAll 的操作实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HtmlAgilityPackInternal.MixedCodeDocumentFragmentList> RemoveAll
            {
                // The delegate receives only the list on which RemoveAll was called.
                [ShimMethod("RemoveAll", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type.EmptyTypes selects the RemoveAll overload that takes no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HtmlAgilityPackInternal.MixedCodeDocumentFragmentList), null, "RemoveAll", typeof(void), Type.EmptyTypes);
                }
            }
            
            /// <summary>设置 RemoveAt 的操作实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HtmlAgilityPackInternal.MixedCodeDocumentFragmentList, int> RemoveAtInt32
            {
                // RemoveAt on any list calls the delegate with that list and the position passed.
                [ShimMethod("RemoveAt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The int parameter keeps this detour on RemoveAt and off Remove.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HtmlAgilityPackInternal.MixedCodeDocumentFragmentList), null, "RemoveAt", typeof(void), new Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>设置 Remove 的操作实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HtmlAgilityPackInternal.MixedCodeDocumentFragmentList, HtmlAgilityPackInternal.MixedCodeDocumentFragment> RemoveMixedCodeDocumentFragment
            {
                // Remove on any list calls the delegate with the list and the fragment to remove.
                [ShimMethod("Remove", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The fragment parameter type must match the real Remove signature for the
                    // detour to bind.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HtmlAgilityPackInternal.MixedCodeDocumentFragmentList), null, "Remove", typeof(void), new Type[] {
                            typeof(HtmlAgilityPackInternal.MixedCodeDocumentFragment)});
                }
            }
            
            /// <summary>设置 System.Collections.IEnumerable.GetEnumerator 的函数实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HtmlAgilityPackInternal.MixedCodeDocumentFragmentList, System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
            {
                // The explicit interface method is private, so the NonPublic flag is needed here
                // too.
                [ShimMethod("System.Collections.IEnumerable.GetEnumerator", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This catches enumeration of any list through the non-generic IEnumerable
                    // interface, which the public GetEnumerator shim does not cover.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(HtmlAgilityPackInternal.MixedCodeDocumentFragmentList), null, "System.Collections.IEnumerable.GetEnumerator", typeof(System.Collections.IEnumerator), Type.EmptyTypes);
                }
            }
            
            /// <summary>设置 Clear 的操作实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HtmlAgilityPackInternal.MixedCodeDocumentFragmentList> Clear
            {
                // The same private method "WczsJTrjsyggUgEzoxvvGatxBfCT" as the instance Clear
                // property, here for every list.
                [ShimMethod("WczsJTrjsyggUgEzoxvvGatxBfCT", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate receives the list on which the method was called.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(HtmlAgilityPackInternal.MixedCodeDocumentFragmentList), null, "WczsJTrjsyggUgEzoxvvGatxBfCT", typeof(void), Type.EmptyTypes);
                }
            }
            
            /// <summary>设置 IndexOf 的函数实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HtmlAgilityPackInternal.MixedCodeDocumentFragmentList, HtmlAgilityPackInternal.MixedCodeDocumentFragment, int> IndexOfMixedCodeDocumentFragment
            {
                // The same private method "eGperNgiHyMhdWFrkPkRbSYljYDab" as the instance IndexOf
                // property, registered for all lists.
                [ShimMethod("eGperNgiHyMhdWFrkPkRbSYljYDab", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate takes the list and the fragment and returns the int the real
                    // method would have returned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(HtmlAgilityPackInternal.MixedCodeDocumentFragmentList), null, "eGperNgiHyMhdWFrkPkRbSYljYDab", typeof(int), new Type[] {
                            typeof(HtmlAgilityPackInternal.MixedCodeDocumentFragment)});
                }
            }
        }
        /// <summary>MixedCodeDocumentFragmentList.MixedCodeDocumentFragmentEnumerator 的 Shim 类。</summary>
        [ShimClass(typeof(HtmlAgilityPackInternal.MixedCodeDocumentFragmentList.MixedCodeDocumentFragmentEnumerator))]
        [DebuggerDisplay("MixedCodeDocumentFragmentEnumerator 的填充码")]
        public class ShimMixedCodeDocumentFragmentEnumerator : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<HtmlAgilityPackInternal.MixedCodeDocumentFragmentList.MixedCodeDocumentFragmentEnumerator>
        {
            
            /// <summary>设置 MixedCodeDocumentFragmentEnumerator 的填充码。</summary>
            public ShimMixedCodeDocumentFragmentEnumerator()
            {
            }
            
            /// <summary>使用指定的实例设置 MixedCodeDocumentFragmentEnumerator 的填充码。</summary>
            public ShimMixedCodeDocumentFragmentEnumerator(HtmlAgilityPackInternal.MixedCodeDocumentFragmentList.MixedCodeDocumentFragmentEnumerator instance)
                : base(instance)
            {
            }
            
            /// <summary>让 MixedCodeDocumentFragmentEnumerator 表现出当前行为。</summary>
            public static void BehaveAsCurrent()
            {
                // Members of MixedCodeDocumentFragmentEnumerator that have no delegate run their
                // real code. The list's behavior setting does not carry over to the nested type.
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>让 MixedCodeDocumentFragmentEnumerator 表现出未实现的行为。</summary>
            public static void BehaveAsNotImplemented()
            {
                // Members of the enumerator called without a delegate throw instead.
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }
            
            /// <summary>设置为 MixedCodeDocumentFragmentEnumerator 对象附加 shim 的填充码作用域行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                set
                {
                    // The behavior is attached to the nested enumerator type on its own,
                    // separately from MixedCodeDocumentFragmentList.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(HtmlAgilityPackInternal.MixedCodeDocumentFragmentList.MixedCodeDocumentFragmentEnumerator), value);
                }
            }
            
            /// <summary>将接口的成员绑定到此填充码。</summary>
            /// <param name="target">要绑定的值。</param>
            /// <returns>此填充码。</returns>
            public HtmlAgilityPackInternal.Fakes.ShimMixedCodeDocumentFragmentList.ShimMixedCodeDocumentFragmentEnumerator Bind(System.Collections.IEnumerator target)
            {
                // A null target is rejected before any binding takes place.
                if ((target == null))
                {
                    // The exception names the "target" argument.
                    throw new ArgumentNullException("target");
                }
                // ShimRuntime.Bind maps the System.Collections.IEnumerator members of the wrapped
                // enumerator onto target, so MoveNext, Current and Reset called through that
                // interface reach target.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<HtmlAgilityPackInternal.MixedCodeDocumentFragmentList.MixedCodeDocumentFragmentEnumerator, HtmlAgilityPackInternal.Fakes.ShimMixedCodeDocumentFragmentList.ShimMixedCodeDocumentFragmentEnumerator, System.Collections.IEnumerator>(this, target);
                // Returns this shim so that binding can be chained with other assignments.
                return this;
            }
            
            /// <summary>设置 .ctor 的操作实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HtmlAgilityPackInternal.MixedCodeDocumentFragmentList.MixedCodeDocumentFragmentEnumerator, System.Collections.ArrayList> ConstructorArrayList
            {
                // The enumerator's constructor is non-public and takes an ArrayList, so both
                // appear in the match.
                [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This is static with a null instance, because the delegate runs in place of
                    // the constructor body for every enumerator created. It gets the new
                    // enumerator and the ArrayList passed in.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(HtmlAgilityPackInternal.MixedCodeDocumentFragmentList.MixedCodeDocumentFragmentEnumerator), null, ".ctor", typeof(void), new Type[] {
                            typeof(System.Collections.ArrayList)});
                }
            }
            
            /// <summary>设置 Current 的函数实现。</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HtmlAgilityPackInternal.MixedCodeDocumentFragment> CurrentGet
            {
                // The public Current property compiles to get_Current, which returns a typed
                // MixedCodeDocumentFragment.
                [ShimMethod("get_Current", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The detour applies only to this.Instance and affects code that reads Current
                    // through the nested enumerator type, such as a foreach over the list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HtmlAgilityPackInternal.MixedCodeDocumentFragmentList.MixedCodeDocumentFragmentEnumerator, HtmlAgilityPackInternal.MixedCodeDocumentFragment>(value), typeof(HtmlAgilityPackInternal.MixedCodeDocumentFragmentList.MixedCodeDocumentFragmentEnumerator), this.Instance, "get_Current", typeof(HtmlAgilityPackInternal.MixedCodeDocumentFragment), Type.EmptyTypes);
                }
            }
            
            /// <summary>设置 System.Collections.IEnumerator.Current 的函数实现。</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> CurrentSystemCollectionsIEnumeratorget
            {
                // IEnumerator.Current is implemented explicitly, giving a private get_Current
                // under the interface-qualified name that returns object. It is separate from the
                // public getter above.
                [ShimMethod("System.Collections.IEnumerator.get_Current", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Code that reads Current through an IEnumerator reference reaches this detour
                    // and not the typed one, so a test that covers both paths sets both
                    // properties.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HtmlAgilityPackInternal.MixedCodeDocumentFragmentList.MixedCodeDocumentFragmentEnumerator, object>(value), typeof(HtmlAgilityPackInternal.MixedCodeDocumentFragmentList.MixedCodeDocumentFragmentEnumerator), this.Instance, "System.Collections.IEnumerator.get_Current", typeof(object), Type.EmptyTypes);
                }
            }
            
            /// <summary>设置 MoveNext 的函数实现。</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MoveNext
            {
                // MoveNext has no parameters and returns bool. The delegate's result decides
                // whether an enumeration loop keeps going, so returning true every time never ends
                // a foreach.
                [ShimMethod("MoveNext", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Uncurrify adapts the Func<bool> to take the enumerator first, and the detour
                    // covers this.Instance only.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HtmlAgilityPackInternal.MixedCodeDocumentFragmentList.MixedCodeDocumentFragmentEnumerator, bool>(value), typeof(HtmlAgilityPackInternal.MixedCodeDocumentFragmentList.MixedCodeDocumentFragmentEnumerator), this.Instance, "MoveNext", typeof(bool), Type.EmptyTypes);
                }
            }
            
            /// <summary>设置 Reset 的操作实现。</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset
            {
                // Reset takes no arguments and returns nothing.
                [ShimMethod("Reset", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type.EmptyTypes and the void return select the parameterless Reset on
                    // this.Instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HtmlAgilityPackInternal.MixedCodeDocumentFragmentList.MixedCodeDocumentFragmentEnumerator>(value), typeof(HtmlAgilityPackInternal.MixedCodeDocumentFragmentList.MixedCodeDocumentFragmentEnumerator), this.Instance, "Reset", typeof(void), Type.EmptyTypes);
                }
            }
            
            /// <summary>MixedCodeDocumentFragmentList.MixedCodeDocumentFragmentEnumerator 的所有实例的 Shim 类。</summary>
            public static class AllInstances
            {
                
                /// <summary>设置 Current 的函数实现。</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HtmlAgilityPackInternal.MixedCodeDocumentFragmentList.MixedCodeDocumentFragmentEnumerator, HtmlAgilityPackInternal.MixedCodeDocumentFragment> CurrentGet
                {
                    // Reads of the typed Current on every enumerator go to this delegate, which
                    // receives the enumerator being read.
                    [ShimMethod("get_Current", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // The null instance makes the detour type-wide.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HtmlAgilityPackInternal.MixedCodeDocumentFragmentList.MixedCodeDocumentFragmentEnumerator), null, "get_Current", typeof(HtmlAgilityPackInternal.MixedCodeDocumentFragment), Type.EmptyTypes);
                    }
                }
                
                /// <summary>设置 System.Collections.IEnumerator.Current 的函数实现。</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HtmlAgilityPackInternal.MixedCodeDocumentFragmentList.MixedCodeDocumentFragmentEnumerator, object> CurrentSystemCollectionsIEnumeratorget
                {
                    // The explicit interface getter of every enumerator is redirected; it is
                    // private, hence the NonPublic flag.
                    [ShimMethod("System.Collections.IEnumerator.get_Current", BindingFlags.Instance | BindingFlags.NonPublic)]
                    set
                    {
                        // The delegate must return object, matching the interface member's return
                        // type given here.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(HtmlAgilityPackInternal.MixedCodeDocumentFragmentList.MixedCodeDocumentFragmentEnumerator), null, "System.Collections.IEnumerator.get_Current", typeof(object), Type.EmptyTypes);
                    }
                }
                
                /// <summary>设置 MoveNext 的函数实现。</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HtmlAgilityPackInternal.MixedCodeDocumentFragmentList.MixedCodeDocumentFragmentEnumerator, bool> MoveNext
                {
                    // Every enumerator's MoveNext calls the delegate with the enumerator being
                    // advanced.
                    [ShimMethod("MoveNext", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // The bool return type must match for the runtime to find MoveNext.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HtmlAgilityPackInternal.MixedCodeDocumentFragmentList.MixedCodeDocumentFragmentEnumerator), null, "MoveNext", typeof(bool), Type.EmptyTypes);
                    }
                }
                
                /// <summary>设置 Reset 的操作实现。</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HtmlAgilityPackInternal.MixedCodeDocumentFragmentList.MixedCodeDocumentFragmentEnumerator> Reset
                {
                    // Every enumerator's Reset calls the delegate with that enumerator.
                    [ShimMethod("Reset", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // The null instance and the empty parameter list register a type-wide
                        // detour for the parameterless Reset.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HtmlAgilityPackInternal.MixedCodeDocumentFragmentList.MixedCodeDocumentFragmentEnumerator), null, "Reset", typeof(void), Type.EmptyTypes);
                    }
                }
            }
        }
    }
}
