/*
 * Lets tests detour members of HtmlNodeCollection and its nested HtmlNodeEnumerator through the
 * Microsoft Fakes shim runtime, so that delegates run in place of the real method bodies. Each
 * property has only a setter. Assigning a delegate registers it with ShimRuntime under the target
 * type, the member name, the return type and the parameter types. Setters on a shim object pass
 * that object's Instance, so the detour affects only that one collection or enumerator. The nested
 * AllInstances classes and the constructor detours pass null instead, so they cover every
 * instance. Behavior, BehaveAsCurrent and BehaveAsNotImplemented set what unshimmed members do for
 * the whole type, and Bind forwards interface members to another object.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;

namespace HtmlAgilityPackInternal.Fakes
{
    /// <summary>
    /// HtmlNodeCollection 的填充码。
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("HtmlNodeCollection 的填充码")]
    [ShimClass(typeof(HtmlNodeCollection))]
    public class ShimHtmlNodeCollection : ShimBase<HtmlNodeCollection>
    {
        /// <summary>
        /// The base class supplies the Instance that the instance-level setters below pass to
        /// ShimRuntime.
        /// </summary>
        public ShimHtmlNodeCollection()
        {
        }

        /// <summary>
        /// Wraps an existing collection so that the instance-level setters below detour only that
        /// object; the base class keeps it as Instance.
        /// </summary>
        public ShimHtmlNodeCollection(HtmlNodeCollection instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Static, so it switches the unshimmed members of the whole HtmlNodeCollection type to
        /// CurrentProxy through the Behavior setter, not just this shim's Instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Attaches the NotImplemented behavior to the type, so calls that a test did not shim
        /// raise an error instead of running real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Routes the IEnumerable members of this shimmed collection to target and returns this, so
        /// calls can be chained. The generic arguments are the shimmed type, this shim type and the
        /// interface being bound.
        /// </summary>
        public ShimHtmlNodeCollection Bind(IEnumerable target)
        {
            // A null target is rejected here, before it reaches ShimRuntime, and the exception
            // carries the parameter name.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            ShimRuntime.Bind<HtmlNodeCollection, ShimHtmlNodeCollection, IEnumerable>(this, target);
            return this;
        }

        /// <summary>
        /// Static and passes null as the instance, because no object exists yet when a constructor
        /// runs. The delegate receives the new collection first and the HtmlNode argument second.
        /// </summary>
        public static FakesDelegates.Action<HtmlNodeCollection, HtmlNode> ConstructorHtmlNode
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(HtmlNodeCollection), null, ".ctor", typeof(void), typeof(HtmlNode));
            }
        }

        /// <summary>
        /// Uncurrify adapts the receiver-less Func&lt;int&gt; into a delegate that also takes the
        /// HtmlNodeCollection, and base.Instance limits the match to this object.
        /// </summary>
        public FakesDelegates.Func<int> CountGet
        {
            // In this file the second ShimMethod argument is 20 on every setter that calls
            // SetShimPublicInstance and 36 on every setter that calls SetShimNonPublicInstance.
            [ShimMethod("get_Count", 20)]
            set
            {
                // The arguments are, in order: delegate, declaring type, instance, member name,
                // return type, then parameter types. get_Count has no parameters, so only
                // typeof(int) follows the name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HtmlNodeCollection, int>(), typeof(HtmlNodeCollection), base.Instance, "get_Count", typeof(int));
            }
        }

        /// <summary>
        /// Shims the non-public void member FOeeSpNoAeRREzhTIPGfYOuKmMBD, which takes one HtmlNode;
        /// the trailing HtmlNode in the property name records that parameter type.
        /// </summary>
        public FakesDelegates.Action<HtmlNode> FOeeSpNoAeRREzhTIPGfYOuKmMBDHtmlNode
        {
            [ShimMethod("FOeeSpNoAeRREzhTIPGfYOuKmMBD", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<HtmlNodeCollection, HtmlNode>(), typeof(HtmlNodeCollection), base.Instance, "FOeeSpNoAeRREzhTIPGfYOuKmMBD", typeof(void), typeof(HtmlNode));
            }
        }

        /// <summary>
        /// Replaces the public, strongly typed GetEnumerator. The explicit
        /// IEnumerable.GetEnumerator below is a separate member and needs its own shim if the code
        /// under test enumerates through the interface.
        /// </summary>
        public FakesDelegates.Func<HtmlNodeCollection.HtmlNodeEnumerator> GetEnumerator
        {
            [ShimMethod("GetEnumerator", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HtmlNodeCollection, HtmlNodeCollection.HtmlNodeEnumerator>(), typeof(HtmlNodeCollection), base.Instance, "GetEnumerator", typeof(HtmlNodeCollection.HtmlNodeEnumerator));
            }
        }

        /// <summary>
        /// get_Item is overloaded, so ShimRuntime tells the overloads apart by their type lists.
        /// This one returns int for an HtmlNode argument and is registered as typeof(int),
        /// typeof(HtmlNode).
        /// </summary>
        public FakesDelegates.Func<HtmlNode, int> ItemGetHtmlNode
        {
            [ShimMethod("get_Item", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HtmlNodeCollection, HtmlNode, int>(), typeof(HtmlNodeCollection), base.Instance, "get_Item", typeof(int), typeof(HtmlNode));
            }
        }

        /// <summary>
        /// This is the integer-indexed overload, registered as typeof(HtmlNode), typeof(int).
        /// Swapping the two type lists would target the other indexer.
        /// </summary>
        public FakesDelegates.Func<int, HtmlNode> ItemGetInt32
        {
            [ShimMethod("get_Item", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HtmlNodeCollection, int, HtmlNode>(), typeof(HtmlNodeCollection), base.Instance, "get_Item", typeof(HtmlNode), typeof(int));
            }
        }

        /// <summary>
        /// Has the same signature as FOeeSpNoAeRREzhTIPGfYOuKmMBD, so only the member name string
        /// keeps the two detours apart.
        /// </summary>
        public FakesDelegates.Action<HtmlNode> KMGeDxhhcnPDtMPotdAfronIQMqfHtmlNode
        {
            [ShimMethod("KMGeDxhhcnPDtMPotdAfronIQMqf", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<HtmlNodeCollection, HtmlNode>(), typeof(HtmlNodeCollection), base.Instance, "KMGeDxhhcnPDtMPotdAfronIQMqf", typeof(void), typeof(HtmlNode));
            }
        }

        /// <summary>
        /// Registered under the qualified name and as non-public, because an explicit interface
        /// implementation is private in metadata and carries the interface name.
        /// </summary>
        public FakesDelegates.Func<IEnumerator> SystemCollectionsIEnumerableGetEnumerator
        {
            [ShimMethod("System.Collections.IEnumerable.GetEnumerator", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<HtmlNodeCollection, IEnumerator>(), typeof(HtmlNodeCollection), base.Instance, "System.Collections.IEnumerable.GetEnumerator", typeof(IEnumerator));
            }
        }

        /// <summary>
        /// Its type list matches ItemGetHtmlNode's. It is told apart by its name and by the
        /// non-public lookup.
        /// </summary>
        public FakesDelegates.Func<HtmlNode, int> UHeWcvuAMCypkDCQITQOvrJLsEQUHtmlNode
        {
            [ShimMethod("UHeWcvuAMCypkDCQITQOvrJLsEQU", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<HtmlNodeCollection, HtmlNode, int>(), typeof(HtmlNodeCollection), base.Instance, "UHeWcvuAMCypkDCQITQOvrJLsEQU", typeof(int), typeof(HtmlNode));
            }
        }

        /// <summary>
        /// A third non-public void member taking one HtmlNode, again told apart only by its name.
        /// </summary>
        public FakesDelegates.Action<HtmlNode> VOryPTdkeEEmHPUVlCnBBpkwYCKjAHtmlNode
        {
            [ShimMethod("VOryPTdkeEEmHPUVlCnBBpkwYCKjA", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<HtmlNodeCollection, HtmlNode>(), typeof(HtmlNodeCollection), base.Instance, "VOryPTdkeEEmHPUVlCnBBpkwYCKjA", typeof(void), typeof(HtmlNode));
            }
        }

        /// <summary>
        /// Uncurrify with only the collection type turns the plain Action into one that takes the
        /// instance, and no parameter types follow typeof(void).
        /// </summary>
        public FakesDelegates.Action WczsJTrjsyggUgEzoxvvGatxBfCT
        {
            [ShimMethod("WczsJTrjsyggUgEzoxvvGatxBfCT", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<HtmlNodeCollection>(), typeof(HtmlNodeCollection), base.Instance, "WczsJTrjsyggUgEzoxvvGatxBfCT", typeof(void));
            }
        }

        /// <summary>
        /// The generic order given to Uncurrify and the typeof list must both follow the member's
        /// parameter order: int, then HtmlNode.
        /// </summary>
        public FakesDelegates.Action<int, HtmlNode> ZwkWmYxRMNauLWtfGxAYnKKAcxMVInt32HtmlNode
        {
            [ShimMethod("ZwkWmYxRMNauLWtfGxAYnKKAcxMV", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<HtmlNodeCollection, int, HtmlNode>(), typeof(HtmlNodeCollection), base.Instance, "ZwkWmYxRMNauLWtfGxAYnKKAcxMV", typeof(void), typeof(int), typeof(HtmlNode));
            }
        }

        /// <summary>
        /// Has the same int, HtmlNode signature as ZwkWmYxRMNauLWtfGxAYnKKAcxMV and is separated
        /// from it only by name.
        /// </summary>
        public FakesDelegates.Action<int, HtmlNode> oolbRUFVRTZZrPTsFHATNovUBCxTAInt32HtmlNode
        {
            [ShimMethod("oolbRUFVRTZZrPTsFHATNovUBCxTA", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<HtmlNodeCollection, int, HtmlNode>(), typeof(HtmlNodeCollection), base.Instance, "oolbRUFVRTZZrPTsFHATNovUBCxTA", typeof(void), typeof(int), typeof(HtmlNode));
            }
        }

        public FakesDelegates.Action<int> qkAOVhmFQBhkaIFGMlmisNgadwXjAInt32
        {
            [ShimMethod("qkAOVhmFQBhkaIFGMlmisNgadwXjA", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<HtmlNodeCollection, int>(), typeof(HtmlNodeCollection), base.Instance, "qkAOVhmFQBhkaIFGMlmisNgadwXjA", typeof(void), typeof(int));
            }
        }

        /// <summary>
        /// Write-only. The value is attached to the HtmlNodeCollection type as a whole, so it sets
        /// the fallback for every instance's unshimmed members.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(HtmlNodeCollection), value);
            }
        }

        /// <summary>
        /// HtmlNodeCollection.HtmlNodeEnumerator 的填充码。
        /// </summary>
        [DebuggerDisplay("HtmlNodeEnumerator 的填充码")]
        [ShimClass(typeof(HtmlNodeCollection.HtmlNodeEnumerator))]
        public class ShimHtmlNodeEnumerator : ShimBase<HtmlNodeCollection.HtmlNodeEnumerator>
        {
            /// <summary>
            /// Follows the same pattern as the collection shim: the base class's Instance scopes
            /// the per-instance setters below to one enumerator.
            /// </summary>
            public ShimHtmlNodeEnumerator()
            {
            }

            /// <summary>
            /// Wraps an existing enumerator so that detours set through this shim apply to that
            /// enumerator alone.
            /// </summary>
            public ShimHtmlNodeEnumerator(HtmlNodeCollection.HtmlNodeEnumerator instance)
                : base(instance)
            {
            }

            /// <summary>
            /// Affects every HtmlNodeEnumerator, independently of the Behavior set on the outer
            /// collection type.
            /// </summary>
            public static void BehaveAsCurrent()
            {
                Behavior = ShimBehaviors.CurrentProxy;
            }

            public static void BehaveAsNotImplemented()
            {
                Behavior = ShimBehaviors.NotImplemented;
            }

            /// <summary>
            /// Attaches only to HtmlNodeEnumerator. The outer collection's Behavior does not reach
            /// this nested type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                set
                {
                    ShimBehaviors.AttachToType(typeof(HtmlNodeCollection.HtmlNodeEnumerator), value);
                }
            }

            /// <summary>
            /// Forwards the IEnumerator members of this shimmed enumerator to target and returns
            /// this for chaining; a null target throws.
            /// </summary>
            public ShimHtmlNodeCollection.ShimHtmlNodeEnumerator Bind(IEnumerator target)
            {
                if (target == null)
                {
                    throw new ArgumentNullException("target");
                }

                ShimRuntime.Bind<HtmlNodeCollection.HtmlNodeEnumerator, ShimHtmlNodeCollection.ShimHtmlNodeEnumerator, IEnumerator>(this, target);
                return this;
            }

            /// <summary>
            /// Static and instance-free, like the collection's constructor detour. The delegate
            /// gets the new enumerator and the ArrayList passed to the non-public constructor.
            /// </summary>
            public static FakesDelegates.Action<HtmlNodeCollection.HtmlNodeEnumerator, ArrayList> ConstructorArrayList
            {
                [ShimMethod(".ctor", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HtmlNodeCollection.HtmlNodeEnumerator), null, ".ctor", typeof(void), typeof(ArrayList));
                }
            }

            /// <summary>
            /// Shims the typed get_Current, which returns HtmlNode. Code reading Current through
            /// the non-generic IEnumerator interface calls a different member, shimmed below.
            /// </summary>
            public FakesDelegates.Func<HtmlNode> CurrentGet
            {
                [ShimMethod("get_Current", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<HtmlNodeCollection.HtmlNodeEnumerator, HtmlNode>(), typeof(HtmlNodeCollection.HtmlNodeEnumerator), base.Instance, "get_Current", typeof(HtmlNode));
                }
            }

            /// <summary>
            /// Shims the explicit IEnumerator.Current getter, registered as non-public under its
            /// qualified name and returning object.
            /// </summary>
            public FakesDelegates.Func<object> CurrentSystemCollectionsIEnumeratorget
            {
                [ShimMethod("System.Collections.IEnumerator.get_Current", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<HtmlNodeCollection.HtmlNodeEnumerator, object>(), typeof(HtmlNodeCollection.HtmlNodeEnumerator), base.Instance, "System.Collections.IEnumerator.get_Current", typeof(object));
                }
            }

            /// <summary>
            /// A foreach over the collection calls MoveNext and then Current on each step. Shimming
            /// only one of them mixes stubbed and real results.
            /// </summary>
            public FakesDelegates.Func<bool> MoveNext
            {
                [ShimMethod("MoveNext", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<HtmlNodeCollection.HtmlNodeEnumerator, bool>(), typeof(HtmlNodeCollection.HtmlNodeEnumerator), base.Instance, "MoveNext", typeof(bool));
                }
            }

            /// <summary>
            /// Reset takes no parameters; Uncurrify adds the enumerator as the first parameter.
            /// </summary>
            public FakesDelegates.Action Reset
            {
                [ShimMethod("Reset", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<HtmlNodeCollection.HtmlNodeEnumerator>(), typeof(HtmlNodeCollection.HtmlNodeEnumerator), base.Instance, "Reset", typeof(void));
                }
            }

            /// <summary>
            /// 向现有的每一个实例公开填充行为。<see cref="HtmlNodeCollection.HtmlNodeEnumerator"/>
            /// </summary>
            public static class AllInstances
            {
                /// <summary>
                /// The AllInstances delegates already take the enumerator as their first parameter,
                /// so no Uncurrify is applied. Passing null as the instance matches every
                /// enumerator.
                /// </summary>
                public static FakesDelegates.Func<HtmlNodeCollection.HtmlNodeEnumerator, HtmlNode> CurrentGet
                {
                    [ShimMethod("get_Current", 20)]
                    set
                    {
                        ShimRuntime.SetShimPublicInstance(value, typeof(HtmlNodeCollection.HtmlNodeEnumerator), null, "get_Current", typeof(HtmlNode));
                    }
                }

                public static FakesDelegates.Func<HtmlNodeCollection.HtmlNodeEnumerator, object> CurrentSystemCollectionsIEnumeratorget
                {
                    [ShimMethod("System.Collections.IEnumerator.get_Current", 36)]
                    set
                    {
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(HtmlNodeCollection.HtmlNodeEnumerator), null, "System.Collections.IEnumerator.get_Current", typeof(object));
                    }
                }

                /// <summary>
                /// The delegate receives the enumerator being advanced, so one delegate can serve
                /// every instance.
                /// </summary>
                public static FakesDelegates.Func<HtmlNodeCollection.HtmlNodeEnumerator, bool> MoveNext
                {
                    [ShimMethod("MoveNext", 20)]
                    set
                    {
                        ShimRuntime.SetShimPublicInstance(value, typeof(HtmlNodeCollection.HtmlNodeEnumerator), null, "MoveNext", typeof(bool));
                    }
                }

                public static FakesDelegates.Action<HtmlNodeCollection.HtmlNodeEnumerator> Reset
                {
                    [ShimMethod("Reset", 20)]
                    set
                    {
                        ShimRuntime.SetShimPublicInstance(value, typeof(HtmlNodeCollection.HtmlNodeEnumerator), null, "Reset", typeof(void));
                    }
                }
            }
        }

        /// <summary>
        /// 向现有的每一个实例公开填充行为。<see cref="HtmlNodeCollection"/>
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// A type-wide get_Count: the delegate receives whichever collection is queried. For
            /// example, returning 0 makes every collection look empty to code that checks Count.
            /// </summary>
            public static FakesDelegates.Func<HtmlNodeCollection, int> CountGet
            {
                [ShimMethod("get_Count", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlNodeCollection), null, "get_Count", typeof(int));
                }
            }

            public static FakesDelegates.Action<HtmlNodeCollection, HtmlNode> FOeeSpNoAeRREzhTIPGfYOuKmMBDHtmlNode
            {
                [ShimMethod("FOeeSpNoAeRREzhTIPGfYOuKmMBD", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HtmlNodeCollection), null, "FOeeSpNoAeRREzhTIPGfYOuKmMBD", typeof(void), typeof(HtmlNode));
                }
            }

            public static FakesDelegates.Func<HtmlNodeCollection, HtmlNodeCollection.HtmlNodeEnumerator> GetEnumerator
            {
                [ShimMethod("GetEnumerator", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlNodeCollection), null, "GetEnumerator", typeof(HtmlNodeCollection.HtmlNodeEnumerator));
                }
            }

            /// <summary>
            /// Splits the overloads the same way as the instance version: an int result for an
            /// HtmlNode argument, registered as typeof(int), typeof(HtmlNode).
            /// </summary>
            public static FakesDelegates.Func<HtmlNodeCollection, HtmlNode, int> ItemGetHtmlNode
            {
                [ShimMethod("get_Item", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlNodeCollection), null, "get_Item", typeof(int), typeof(HtmlNode));
                }
            }

            /// <summary>
            /// The integer indexer for every collection, registered as typeof(HtmlNode),
            /// typeof(int).
            /// </summary>
            public static FakesDelegates.Func<HtmlNodeCollection, int, HtmlNode> ItemGetInt32
            {
                [ShimMethod("get_Item", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HtmlNodeCollection), null, "get_Item", typeof(HtmlNode), typeof(int));
                }
            }

            public static FakesDelegates.Action<HtmlNodeCollection, HtmlNode> KMGeDxhhcnPDtMPotdAfronIQMqfHtmlNode
            {
                [ShimMethod("KMGeDxhhcnPDtMPotdAfronIQMqf", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HtmlNodeCollection), null, "KMGeDxhhcnPDtMPotdAfronIQMqf", typeof(void), typeof(HtmlNode));
                }
            }

            /// <summary>
            /// Covers enumeration through the non-generic IEnumerable interface on every
            /// collection, separately from GetEnumerator above.
            /// </summary>
            public static FakesDelegates.Func<HtmlNodeCollection, IEnumerator> SystemCollectionsIEnumerableGetEnumerator
            {
                [ShimMethod("System.Collections.IEnumerable.GetEnumerator", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HtmlNodeCollection), null, "System.Collections.IEnumerable.GetEnumerator", typeof(IEnumerator));
                }
            }

            public static FakesDelegates.Func<HtmlNodeCollection, HtmlNode, int> UHeWcvuAMCypkDCQITQOvrJLsEQUHtmlNode
            {
                [ShimMethod("UHeWcvuAMCypkDCQITQOvrJLsEQU", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HtmlNodeCollection), null, "UHeWcvuAMCypkDCQITQOvrJLsEQU", typeof(int), typeof(HtmlNode));
                }
            }

            public static FakesDelegates.Action<HtmlNodeCollection, HtmlNode> VOryPTdkeEEmHPUVlCnBBpkwYCKjAHtmlNode
            {
                [ShimMethod("VOryPTdkeEEmHPUVlCnBBpkwYCKjA", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HtmlNodeCollection), null, "VOryPTdkeEEmHPUVlCnBBpkwYCKjA", typeof(void), typeof(HtmlNode));
                }
            }

            /// <summary>
            /// An Action over the collection alone, matching a non-public parameterless void
            /// member.
            /// </summary>
            public static FakesDelegates.Action<HtmlNodeCollection> WczsJTrjsyggUgEzoxvvGatxBfCT
            {
                [ShimMethod("WczsJTrjsyggUgEzoxvvGatxBfCT", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HtmlNodeCollection), null, "WczsJTrjsyggUgEzoxvvGatxBfCT", typeof(void));
                }
            }

            /// <summary>
            /// The delegate's parameters are collection, int, HtmlNode. The typeof list after
            /// typeof(void) names only int and HtmlNode, because the instance is implicit.
            /// </summary>
            public static FakesDelegates.Action<HtmlNodeCollection, int, HtmlNode> ZwkWmYxRMNauLWtfGxAYnKKAcxMVInt32HtmlNode
            {
                [ShimMethod("ZwkWmYxRMNauLWtfGxAYnKKAcxMV", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HtmlNodeCollection), null, "ZwkWmYxRMNauLWtfGxAYnKKAcxMV", typeof(void), typeof(int), typeof(HtmlNode));
                }
            }

            public static FakesDelegates.Action<HtmlNodeCollection, int, HtmlNode> oolbRUFVRTZZrPTsFHATNovUBCxTAInt32HtmlNode
            {
                [ShimMethod("oolbRUFVRTZZrPTsFHATNovUBCxTA", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HtmlNodeCollection), null, "oolbRUFVRTZZrPTsFHATNovUBCxTA", typeof(void), typeof(int), typeof(HtmlNode));
                }
            }

            /// <summary>
            /// Takes a single int after the collection and is registered as non-public, returning
            /// void.
            /// </summary>
            public static FakesDelegates.Action<HtmlNodeCollection, int> qkAOVhmFQBhkaIFGMlmisNgadwXjAInt32
            {
                [ShimMethod("qkAOVhmFQBhkaIFGMlmisNgadwXjA", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HtmlNodeCollection), null, "qkAOVhmFQBhkaIFGMlmisNgadwXjA", typeof(void), typeof(int));
                }
            }
        }
    }
}
