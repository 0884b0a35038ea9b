/*
 * Detours members of HtmlAttribute for unit tests that run under Microsoft Fakes. Each write-only
 * property hands a delegate to ShimRuntime, keyed by the target type, a method name string and the
 * method's return and parameter types. From then on, calls to that member run the delegate instead
 * of the real code. Instance properties pass the bound Instance, so only that one attribute is
 * affected; the static properties, including those in AllInstances, pass null, so every
 * HtmlAttribute is affected. The static Behavior decides what happens to members left without a
 * delegate. Every assignment must be made inside an active ShimsContext, and the detours end when
 * that context is disposed.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

#pragma warning disable 1591

namespace HtmlAgilityPackInternal.Fakes
{
    /// <summary>
    /// HtmlAttribute 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("HtmlAttribute 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::HtmlAgilityPackInternal.HtmlAttribute))]
    public class ShimHtmlAttribute : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::HtmlAgilityPackInternal.HtmlAttribute>
    {
        /// <summary>
        /// 将填充行为更改为“当前”
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Under CurrentProxy, any HtmlAttribute member without a detour keeps running its real
            // code, so a test can replace only the members it cares about and leave, say, get_Name
            // untouched.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充行为更改为“未实施”
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Under NotImplemented, a call to any member left without a detour throws instead of
            // running the real code, which exposes members a test forgot to replace; for example,
            // setting only LineGet and then reading Value fails.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>设置当前填充行为实现。</summary>
        /// <value>要设置的填充行为</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The behavior is attached to the HtmlAttribute type as a whole, not to one shim, so
            // the last value assigned by any caller applies to every instance, and there is no
            // getter to read it back.
            set => global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::HtmlAgilityPackInternal.HtmlAttribute), value);
        }

        /// <summary>实例化<see cref="ShimHtmlAttribute"/>类型的填充实例。</summary>
        public ShimHtmlAttribute()
        {
        }

        /// <summary>
        /// 实例化<see cref="ShimHtmlAttribute"/>类型的填充实例，并将该实例绑定到包含该填充的当前<see cref="global::Microsoft.QualityTools.Testing.Fakes.ShimsContext"/></summary>
        /// <param name="instance">将访问的<see cref="global::HtmlAgilityPackInternal.HtmlAttribute"/>实例</param>
        public ShimHtmlAttribute(global::HtmlAgilityPackInternal.HtmlAttribute instance) : base(instance)
        {
        }

        /// <summary>将此实例绑定到目标对象</summary>
        public ShimHtmlAttribute Bind(global::System.IComparable target)
        {
            // A null target is rejected here, before ShimRuntime is called, so nothing is
            // registered for a failed call.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // After this, calls to the IComparable members of the attribute behind this shim are
            // forwarded to target; for example, binding an object whose CompareTo always returns
            // -1 makes every comparison through that attribute report it as smaller.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::HtmlAgilityPackInternal.HtmlAttribute, ShimHtmlAttribute, global::System.IComparable>(this, target);
            // Returning this lets a test bind and then set further detours on the same shim in one
            // expression.
            return this;
        }

        /// <summary>获取或设置对 Clone() 进行调用时要执行的操作。</summary>
        /// <value>获取并设置 System.Func&lt;HtmlAttribute&gt;（如果应调用 Clone，则返回新值。如果未实现此填充方法，则默认为 null）。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::HtmlAgilityPackInternal.HtmlAttribute> Clone
        {
            // Uncurrify adapts the parameterless Func that the test supplies into the
            // instance-taking form the runtime stores, and Instance limits the detour to the bound
            // attribute while other attributes still follow Behavior. Only a return type is listed
            // because Clone takes no arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", 20)]
            set => global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::HtmlAgilityPackInternal.HtmlAttribute, global::HtmlAgilityPackInternal.HtmlAttribute>(value), typeof(global::HtmlAgilityPackInternal.HtmlAttribute), Instance, "Clone", typeof(global::HtmlAgilityPackInternal.HtmlAttribute));
        }

        /// <summary>获取或设置对 CompareTo(Object) 进行调用时要执行的操作。</summary>
        /// <value>获取并设置 System.Func&lt;Object, Int32&gt;（如果应调用 CompareTo，则返回新值。如果未实现此填充方法，则默认为 null）。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Int32> CompareToObject
        {
            // The runtime matches CompareTo by its name plus the listed types, with Int32 as the
            // return type and Object as the single parameter, so only that overload is detoured;
            // for example, CompareToObject = o => 0 makes the bound attribute compare equal to
            // anything.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CompareTo", 20)]
            set => global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::HtmlAgilityPackInternal.HtmlAttribute, global::System.Object, global::System.Int32>(value), typeof(global::HtmlAgilityPackInternal.HtmlAttribute), Instance, "CompareTo", typeof(global::System.Int32), typeof(global::System.Object));
        }

        /// <summary>获取或设置对 .ctor(HtmlDocument) 进行调用时要执行的操作。</summary>
        /// <value>获取并设置 Action（如果应当调用 .ctor(HtmlDocument)，则执行它）。如果未实现此填充方法，则默认为 null。</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::HtmlAgilityPackInternal.HtmlAttribute, global::HtmlAgilityPackInternal.HtmlDocument> ConstructorHtmlDocument
        {
            // This property is static and passes a null instance because no object exists before
            // construction. The delegate receives the attribute being built plus its HtmlDocument
            // argument, applies to every construction through that overload, and replaces the real
            // constructor body, so the new attribute's fields stay at their defaults unless the
            // delegate sets them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set => global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::HtmlAgilityPackInternal.HtmlAttribute), null, ".ctor", typeof(void), typeof(global::HtmlAgilityPackInternal.HtmlDocument));
        }

        /// <summary>获取或设置对 FirstInternalString() 进行调用时要执行的操作。</summary>
        /// <value>获取并设置 System.Func&lt;System.String&gt;（如果应调用 FirstInternalString，则返回新值。如果未实现此填充方法，则默认为 null）。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> FirstInternalString
        {
            // Matching uses the string literal given here, not the property name, so the literal
            // must stay exactly as the member is named in HtmlAttribute. Registration goes through
            // the non-public path, unlike the getters that use SetShimPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FJcSvLrMTtYUqqfgWHNZDMcBBtSRA", 36)]
            set => global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::HtmlAgilityPackInternal.HtmlAttribute, global::System.String>(value), typeof(global::HtmlAgilityPackInternal.HtmlAttribute), Instance, "FJcSvLrMTtYUqqfgWHNZDMcBBtSRA", typeof(global::System.String));
        }

        /// <summary>获取或设置对 SecondInternalString() 进行调用时要执行的操作。</summary>
        /// <value>获取并设置 System.Func&lt;System.String&gt;（如果应调用 SecondInternalString，则返回新值。如果未实现此填充方法，则默认为 null）。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> SecondInternalString
        {
            // This follows the same pattern as FirstInternalString with its own literal. Both
            // members take no arguments and return String, so the name literal is the only thing
            // that tells the two detours apart; swapping the literals would swap which member each
            // delegate replaces.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("KUfCCLHoLsPsCdBCGIPOBXEOimuib", 36)]
            set => global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::HtmlAgilityPackInternal.HtmlAttribute, global::System.String>(value), typeof(global::HtmlAgilityPackInternal.HtmlAttribute), Instance, "KUfCCLHoLsPsCdBCGIPOBXEOimuib", typeof(global::System.String));
        }

        /// <summary>获取或设置对 get_Line() 进行调用时要执行的操作。</summary>
        /// <value>获取并设置 System.Func&lt;Int32&gt;（如果应调用 get_Line，则返回新值。如果未实现此填充方法，则默认为 null）。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> LineGet
        {
            // Example: with LineGet = () => 7 on a shim bound to attribute a, reading a.Line
            // yields 7. Another attribute b still reports its real line under CurrentProxy, or
            // throws under NotImplemented.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Line", 20)]
            set => global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::HtmlAgilityPackInternal.HtmlAttribute, global::System.Int32>(value), typeof(global::HtmlAgilityPackInternal.HtmlAttribute), Instance, "get_Line", typeof(global::System.Int32));
        }

        /// <summary>获取或设置对 get_LinePosition() 进行调用时要执行的操作。</summary>
        /// <value>获取并设置 System.Func&lt;Int32&gt;（如果应调用 get_LinePosition，则返回新值。如果未实现此填充方法，则默认为 null）。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> LinePositionGet
        {
            // Each getter is detoured separately, so a test that needs a fixed source position and
            // sets only this one leaves get_Line on the real code or on Behavior.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LinePosition", 20)]
            set => global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::HtmlAgilityPackInternal.HtmlAttribute, global::System.Int32>(value), typeof(global::HtmlAgilityPackInternal.HtmlAttribute), Instance, "get_LinePosition", typeof(global::System.Int32));
        }

        /// <summary>获取或设置对 get_Name() 进行调用时要执行的操作。</summary>
        /// <value>获取并设置 System.Func&lt;String&gt;（如果应调用 get_Name，则返回新值。如果未实现此填充方法，则默认为 null）。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> NameGet
        {
            // The runtime treats the getter and setter of Name as separate methods. Detouring
            // get_Name alone means an assignment to Name still runs the real setter, and the next
            // read still returns the delegate's value, not the value that was assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Name", 20)]
            set => global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::HtmlAgilityPackInternal.HtmlAttribute, global::System.String>(value), typeof(global::HtmlAgilityPackInternal.HtmlAttribute), Instance, "get_Name", typeof(global::System.String));
        }

        /// <summary>获取或设置对 set_Name(String) 进行调用时要执行的操作。</summary>
        /// <value>获取并设置 System.Action&lt;System.String&gt;（如果应当调用 set_Name(String)，则执行它）。如果未实现此填充方法，则默认为 null。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> NameSetString
        {
            // This is listed with a void return type and one String parameter. The delegate
            // receives the value being assigned, so attr.Name = "id" calls it with "id", and the
            // real setter body does not run.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Name", 20)]
            set => global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::HtmlAgilityPackInternal.HtmlAttribute, global::System.String>(value), typeof(global::HtmlAgilityPackInternal.HtmlAttribute), Instance, "set_Name", typeof(void), typeof(global::System.String));
        }

        /// <summary>获取或设置对 get_OwnerDocument() 进行调用时要执行的操作。</summary>
        /// <value>获取并设置 System.Func&lt;HtmlDocument&gt;（如果应调用 get_OwnerDocument，则返回新值。如果未实现此填充方法，则默认为 null）。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::HtmlAgilityPackInternal.HtmlDocument> OwnerDocumentGet
        {
            // Whatever the delegate returns, null included, is what callers reading OwnerDocument
            // on the bound attribute get back.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OwnerDocument", 20)]
            set => global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::HtmlAgilityPackInternal.HtmlAttribute, global::HtmlAgilityPackInternal.HtmlDocument>(value), typeof(global::HtmlAgilityPackInternal.HtmlAttribute), Instance, "get_OwnerDocument", typeof(global::HtmlAgilityPackInternal.HtmlDocument));
        }

        /// <summary>获取或设置对 get_OwnerNode() 进行调用时要执行的操作。</summary>
        /// <value>获取并设置 System.Func&lt;HtmlNode&gt;（如果应调用 get_OwnerNode，则返回新值。如果未实现此填充方法，则默认为 null）。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::HtmlAgilityPackInternal.HtmlNode> OwnerNodeGet
        {
            // This is independent of OwnerDocumentGet: detouring one owner getter does not make
            // the other agree with it, so a test that relies on both must set both.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OwnerNode", 20)]
            set => global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::HtmlAgilityPackInternal.HtmlAttribute, global::HtmlAgilityPackInternal.HtmlNode>(value), typeof(global::HtmlAgilityPackInternal.HtmlAttribute), Instance, "get_OwnerNode", typeof(global::HtmlAgilityPackInternal.HtmlNode));
        }

        /// <summary>获取或设置对 get_StreamPosition() 进行调用时要执行的操作。</summary>
        /// <value>获取并设置 System.Func&lt;Int32&gt;（如果应调用 get_StreamPosition，则返回新值。如果未实现此填充方法，则默认为 null）。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> StreamPositionGet
        {
            // This is registered like the other Int32 getters, and only the method name string
            // separates it from get_Line and get_LinePosition, so that literal must match exactly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_StreamPosition", 20)]
            set => global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::HtmlAgilityPackInternal.HtmlAttribute, global::System.Int32>(value), typeof(global::HtmlAgilityPackInternal.HtmlAttribute), Instance, "get_StreamPosition", typeof(global::System.Int32));
        }

        /// <summary>获取或设置对 get_Value() 进行调用时要执行的操作。</summary>
        /// <value>获取并设置 System.Func&lt;String&gt;（如果应调用 get_Value，则返回新值。如果未实现此填充方法，则默认为 null）。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ValueGet
        {
            // This detours reads of Value on the bound attribute only. Combined with
            // ValueSetString, a test can store assigned values in a local variable and return them
            // here, so the property behaves as if it worked.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Value", 20)]
            set => global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::HtmlAgilityPackInternal.HtmlAttribute, global::System.String>(value), typeof(global::HtmlAgilityPackInternal.HtmlAttribute), Instance, "get_Value", typeof(global::System.String));
        }

        /// <summary>获取或设置对 set_Value(String) 进行调用时要执行的操作。</summary>
        /// <value>获取并设置 System.Action&lt;System.String&gt;（如果应当调用 set_Value(String)，则执行它）。如果未实现此填充方法，则默认为 null。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> ValueSetString
        {
            // The delegate replaces the setter body, so a.Value = "x" runs it with "x", and the
            // attribute's own state is left as it was unless the delegate changes it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Value", 20)]
            set => global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::HtmlAgilityPackInternal.HtmlAttribute, global::System.String>(value), typeof(global::HtmlAgilityPackInternal.HtmlAttribute), Instance, "set_Value", typeof(void), typeof(global::System.String));
        }

        /// <summary>为填充定义实例行为。</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置对 Clone() 进行调用时要执行的操作。</summary>
            /// <value>获取并设置 System.Func&lt;HtmlAttribute&gt;（如果应调用 Clone，则返回新值。如果未实现此填充方法，则默认为 null）。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::HtmlAgilityPackInternal.HtmlAttribute, global::HtmlAgilityPackInternal.HtmlAttribute> Clone
            {
                // Unlike the instance property, this needs no Uncurrify: the delegate already
                // takes the HtmlAttribute as its first argument. The null instance makes the
                // detour apply to every attribute, including those created by code the test does
                // not call directly.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", 20)]
                set => global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::HtmlAgilityPackInternal.HtmlAttribute), null, "Clone", typeof(global::HtmlAgilityPackInternal.HtmlAttribute));
            }

            /// <summary>获取或设置对 CompareTo(Object) 进行调用时要执行的操作。</summary>
            /// <value>获取并设置 System.Func&lt;Object, Int32&gt;（如果应调用 CompareTo，则返回新值。如果未实现此填充方法，则默认为 null）。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::HtmlAgilityPackInternal.HtmlAttribute, global::System.Object, global::System.Int32> CompareToObject
            {
                // The delegate gets the receiver first and the compared object second. For
                // example, (self, other) => 0 makes a.CompareTo(b) return 0 for every pair, which
                // affects any code that orders attributes through CompareTo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CompareTo", 20)]
                set => global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::HtmlAgilityPackInternal.HtmlAttribute), null, "CompareTo", typeof(global::System.Int32), typeof(global::System.Object));
            }

            /// <summary>获取或设置对 FirstInternalString() 进行调用时要执行的操作。</summary>
            /// <value>获取并设置 System.Func&lt;System.String&gt;（如果应调用 FirstInternalString，则返回新值。如果未实现此填充方法，则默认为 null）。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::HtmlAgilityPackInternal.HtmlAttribute, global::System.String> FirstInternalString
            {
                // This is the all-instance form of FirstInternalString and uses the same literal
                // as the instance property, so both properties register against the same member.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FJcSvLrMTtYUqqfgWHNZDMcBBtSRA", 36)]
                set => global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::HtmlAgilityPackInternal.HtmlAttribute), null, "FJcSvLrMTtYUqqfgWHNZDMcBBtSRA", typeof(global::System.String));
            }

            /// <summary>获取或设置对 SecondInternalString() 进行调用时要执行的操作。</summary>
            /// <value>获取并设置 System.Func&lt;System.String&gt;（如果应调用 SecondInternalString，则返回新值。如果未实现此填充方法，则默认为 null）。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::HtmlAgilityPackInternal.HtmlAttribute, global::System.String> SecondInternalString
            {
                // This works like FirstInternalString with the second literal. The receiver
                // arrives as the first argument, so a single delegate can return a different
                // string for each attribute.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("KUfCCLHoLsPsCdBCGIPOBXEOimuib", 36)]
                set => global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::HtmlAgilityPackInternal.HtmlAttribute), null, "KUfCCLHoLsPsCdBCGIPOBXEOimuib", typeof(global::System.String));
            }

            /// <summary>获取或设置对 get_Line() 进行调用时要执行的操作。</summary>
            /// <value>获取并设置 System.Func&lt;Int32&gt;（如果应调用 get_Line，则返回新值。如果未实现此填充方法，则默认为 null）。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::HtmlAgilityPackInternal.HtmlAttribute, global::System.Int32> LineGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Line", 20)]
                set => global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::HtmlAgilityPackInternal.HtmlAttribute), null, "get_Line", typeof(global::System.Int32));
            }

            /// <summary>获取或设置对 get_LinePosition() 进行调用时要执行的操作。</summary>
            /// <value>获取并设置 System.Func&lt;Int32&gt;（如果应调用 get_LinePosition，则返回新值。如果未实现此填充方法，则默认为 null）。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::HtmlAgilityPackInternal.HtmlAttribute, global::System.Int32> LinePositionGet
            {
                // This applies to every attribute at once, so any code that reads LinePosition
                // while the context is active sees the delegate's numbers instead of positions
                // computed by the real getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LinePosition", 20)]
                set => global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::HtmlAgilityPackInternal.HtmlAttribute), null, "get_LinePosition", typeof(global::System.Int32));
            }

            /// <summary>获取或设置对 get_Name() 进行调用时要执行的操作。</summary>
            /// <value>获取并设置 System.Func&lt;String&gt;（如果应调用 get_Name，则返回新值。如果未实现此填充方法，则默认为 null）。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::HtmlAgilityPackInternal.HtmlAttribute, global::System.String> NameGet
            {
                // Every read of Name on any HtmlAttribute goes through this delegate, including
                // reads made by other code during the test, not only reads written in the test
                // itself.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Name", 20)]
                set => global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::HtmlAgilityPackInternal.HtmlAttribute), null, "get_Name", typeof(global::System.String));
            }

            /// <summary>获取或设置对 set_Name(String) 进行调用时要执行的操作。</summary>
            /// <value>获取并设置 System.Action&lt;HtmlAttribute, System.String&gt;（如果应当调用 set_Name(String)，则执行它）。如果未实现此填充方法，则默认为 null。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::HtmlAgilityPackInternal.HtmlAttribute, global::System.String> NameSetString
            {
                // The delegate receives the attribute being written and the new name. The real
                // setter does not run, so a later read through the real get_Name still returns the
                // old name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Name", 20)]
                set => global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::HtmlAgilityPackInternal.HtmlAttribute), null, "set_Name", typeof(void), typeof(global::System.String));
            }

            /// <summary>获取或设置对 get_OwnerDocument() 进行调用时要执行的操作。</summary>
            /// <value>获取并设置 System.Func&lt;HtmlDocument&gt;（如果应调用 get_OwnerDocument，则返回新值。如果未实现此填充方法，则默认为 null）。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::HtmlAgilityPackInternal.HtmlAttribute, global::HtmlAgilityPackInternal.HtmlDocument> OwnerDocumentGet
            {
                // Returning one HtmlDocument for every receiver makes all attributes report the
                // same owner, and a null return is handed straight back to callers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OwnerDocument", 20)]
                set => global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::HtmlAgilityPackInternal.HtmlAttribute), null, "get_OwnerDocument", typeof(global::HtmlAgilityPackInternal.HtmlDocument));
            }

            /// <summary>获取或设置对 get_OwnerNode() 进行调用时要执行的操作。</summary>
            /// <value>获取并设置 System.Func&lt;HtmlNode&gt;（如果应调用 get_OwnerNode，则返回新值。如果未实现此填充方法，则默认为 null）。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::HtmlAgilityPackInternal.HtmlAttribute, global::HtmlAgilityPackInternal.HtmlNode> OwnerNodeGet
            {
                // This detours OwnerNode for all attributes. As with OwnerDocumentGet, the two
                // owner getters are matched and replaced independently.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OwnerNode", 20)]
                set => global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::HtmlAgilityPackInternal.HtmlAttribute), null, "get_OwnerNode", typeof(global::HtmlAgilityPackInternal.HtmlNode));
            }

            /// <summary>获取或设置对 get_StreamPosition() 进行调用时要执行的操作。</summary>
            /// <value>获取并设置 System.Func&lt;Int32&gt;（如果应调用 get_StreamPosition，则返回新值。如果未实现此填充方法，则默认为 null）。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::HtmlAgilityPackInternal.HtmlAttribute, global::System.Int32> StreamPositionGet
            {
                // This has an Int32 return type and no parameters, the same as get_Line and
                // get_LinePosition, so only the name literal distinguishes the three
                // registrations.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_StreamPosition", 20)]
                set => global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::HtmlAgilityPackInternal.HtmlAttribute), null, "get_StreamPosition", typeof(global::System.Int32));
            }

            /// <summary>获取或设置对 get_Value() 进行调用时要执行的操作。</summary>
            /// <value>获取并设置 System.Func&lt;String&gt;（如果应调用 get_Value，则返回新值。如果未实现此填充方法，则默认为 null）。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::HtmlAgilityPackInternal.HtmlAttribute, global::System.String> ValueGet
            {
                // The receiver comes first, so a delegate can key its answer on the attribute, for
                // example returning "on" for one chosen attribute and "off" for all the others.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Value", 20)]
                set => global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::HtmlAgilityPackInternal.HtmlAttribute), null, "get_Value", typeof(global::System.String));
            }

            /// <summary>获取或设置对 set_Value(String) 进行调用时要执行的操作。</summary>
            /// <value>获取并设置 System.Action&lt;HtmlAttribute, System.String&gt;（如果应当调用 set_Value(String)，则执行它）。如果未实现此填充方法，则默认为 null。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::HtmlAgilityPackInternal.HtmlAttribute, global::System.String> ValueSetString
            {
                // This has a void return type and one String parameter, the same signature as
                // set_Name, so again only the literal tells the two setters apart. The delegate
                // replaces the Value setter for every attribute.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Value", 20)]
                set => global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::HtmlAgilityPackInternal.HtmlAttribute), null, "set_Value", typeof(void), typeof(global::System.String));
            }
        }
    }
}
