/*
 * Lets Fakes tests replace static helpers of VallaVan.JSONUtil that turn Newtonsoft.Json JArray
 * and JObject values into arrays or strings. Every detour property here is static and calls
 * SetShimPublicStatic, which needs no instance, so a delegate set once covers all callers while
 * the context is open. The four ToString overloads share one name and are told apart only by the
 * parameter types passed after the return type. Behavior and the BehaveAs methods set what members
 * without a delegate do.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Newtonsoft.Json.Linq;
using System;

namespace VallaVan.Fakes
{
    /// <summary>

    /// JSONUtil 的替身类型。

    /// </summary>

    /// <remarks>

    /// 有关帮助信息，请参阅运行时测试替身的文档 (http://go.microsoft.com/fwlink/?LinkID=257940)

    /// </remarks>

    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::VallaVan.JSONUtil))]

    [global::System.Diagnostics.DebuggerDisplay("JSONUtil 的填充码")]

    [global::System.Diagnostics.DebuggerNonUserCode]

    public class ShimJSONUtil : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.JSONUtil>

    {
        public ShimJSONUtil()
        {
        }

        /// <summary>
        /// No instance-level detours are declared in this class. A shim object, with or without a
        /// wrapped JSONUtil, therefore adds nothing over the static members.
        /// </summary>
        public ShimJSONUtil(global::VallaVan.JSONUtil instance) : base(instance)
        {
        }

        /// <summary>

        /// 将动态部件编织到当前线程中。

        /// </summary>

        /// <remarks>

        /// 此方法将使动态部件在当前线程中的调用返回其初始值。

        /// </remarks>

        public static void BehaveAsCurrent()
        {
            // Members with no delegate follow ShimBehaviors.Current at call time.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>

        /// 将动态部件编织到当前线程中。

        /// </summary>

        /// <remarks>

        /// 此方法将使动态部件弹出 <see cref="global::System.NotImplementedException"/>。

        /// </remarks>

        public static void BehaveAsNotImplemented()
        {
            // Members with no delegate throw NotImplementedException.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior 
        {
            set 
            {
                 // The behaviour is keyed on typeof(JSONUtil) rather than on any object.
                 Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.JSONUtil), value);
            }
        }

        /// <summary>

        /// 对构造函数的访问处于关闭状态。

        /// </summary>

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.JSONUtil> Constructor 
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Detours the public parameterless constructor for every JSONUtil created in the
                // context.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.JSONUtil), null, ".ctor", typeof(void));
            }
        }

        /// <summary>

        /// 对方法的访问处于关闭状态。

        /// </summary>

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JArray, int[]> IntArrayFromJArrayJArray 
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IntArrayFromJArray", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // No Uncurrify is needed because a static method has no instance, so Func<JArray,
                // int[]> already matches. typeof(int[]) followed by typeof(JArray) identifies the
                // method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.JSONUtil), "IntArrayFromJArray", typeof(int[]), typeof(global::Newtonsoft.Json.Linq.JArray));
            }
        }

        /// <summary>

        /// 对方法的访问处于关闭状态。

        /// </summary>

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JArray, object[]> ObjectArrayFromJArrayJArray 
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ObjectArrayFromJArray", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uses the same registration for the helper that returns object[] from a JArray.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.JSONUtil), "ObjectArrayFromJArray", typeof(object[]), typeof(global::Newtonsoft.Json.Linq.JArray));
            }
        }

        /// <summary>

        /// 对方法的访问处于关闭状态。

        /// </summary>

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JArray, string[]> StringArrayFromJArrayJArray 
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("StringArrayFromJArray", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Registers the string[] helper; the delegate returns the whole string[] for the
                // JArray it receives.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.JSONUtil), "StringArrayFromJArray", typeof(string[]), typeof(global::Newtonsoft.Json.Linq.JArray));
            }
        }

        /// <summary>

        /// 对方法的访问处于关闭状态。

        /// </summary>

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JArray, string> ToStringJArray 
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Only the ToString(JArray) overload is detoured here. A call such as
                // ToString(array, true) matches the (JArray, bool) parameter list and still runs
                // the real method unless ToStringJArrayBoolean is also set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.JSONUtil), "ToString", typeof(string), typeof(global::Newtonsoft.Json.Linq.JArray));
            }
        }

        /// <summary>

        /// 对方法的访问处于关闭状态。

        /// </summary>

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JArray, bool, string> ToStringJArrayBoolean 
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The extra typeof(bool) after JArray is what separates this overload from
                // ToStringJArray; the delegate receives the flag as the caller passed it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.JSONUtil), "ToString", typeof(string), typeof(global::Newtonsoft.Json.Linq.JArray), typeof(bool));
            }
        }

        /// <summary>

        /// 对方法的访问处于关闭状态。

        /// </summary>

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, string> ToStringJObject 
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // JObject in the parameter list picks the object overload of ToString; calls with
                // a JArray are not affected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.JSONUtil), "ToString", typeof(string), typeof(global::Newtonsoft.Json.Linq.JObject));
            }
        }

        /// <summary>

        /// 对方法的访问处于关闭状态。

        /// </summary>

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, bool, string> ToStringJObjectBoolean 
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // JObject plus bool picks the fourth ToString overload, which differs from the
                // other three only in these parameter types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.JSONUtil), "ToString", typeof(string), typeof(global::Newtonsoft.Json.Linq.JObject), typeof(bool));
            }
        }
    }
}
