/*
 * Lets Fakes tests replace ReadJson and WriteJson of VallaVan.JSONDateTimeConvertor, whose
 * signatures take Newtonsoft.Json readers, writers and serializers. Delegates set on a shim object
 * are uncurried and registered for the converter in base.Instance. AllInstances registers
 * delegates that take the converter as their first argument, with a null instance, so they apply
 * to every converter. Constructor detours the parameterless constructor, and Behavior with the
 * BehaveAs methods sets what members without a delegate do.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;

namespace VallaVan.Fakes
{
    /// <summary>

    /// JSONDateTimeConvertor 的替身类型。

    /// </summary>

    /// <remarks>

    /// 有关帮助信息，请参阅运行时测试替身的文档 (http://go.microsoft.com/fwlink/?LinkID=257940)

    /// </remarks>

    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::VallaVan.JSONDateTimeConvertor))]

    [global::System.Diagnostics.DebuggerDisplay("JSONDateTimeConvertor 的填充码")]

    [global::System.Diagnostics.DebuggerNonUserCode]

    public class ShimJSONDateTimeConvertor : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.JSONDateTimeConvertor>

    {
        public ShimJSONDateTimeConvertor()
        {
        }

        /// <summary>
        /// Detours set through this shim apply to the given converter only.
        /// </summary>
        public ShimJSONDateTimeConvertor(global::VallaVan.JSONDateTimeConvertor instance) : base(instance)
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
            // Members with no delegate defer to ShimBehaviors.Current as it stands at call time.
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
                 // The behaviour is attached to the JSONDateTimeConvertor type itself, so it does
                 // not depend on any shim instance.
                 Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.JSONDateTimeConvertor), value);
            }
        }

        /// <summary>

        /// 对构造函数的访问处于关闭状态。

        /// </summary>

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.JSONDateTimeConvertor> Constructor 
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The null instance means the delegate replaces the parameterless constructor for
                // every converter created in the context; it receives the new object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.JSONDateTimeConvertor), null, ".ctor", typeof(void));
            }
        }

        /// <summary>

        /// 对方法的访问处于关闭状态。

        /// </summary>

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, global::System.Type, object, global::Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer 
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadJson", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the four-argument Func into a five-argument one led by the
                // converter. After the object return type come reader, Type, existing value and
                // serializer, in the delegate's own order, so a detour can check the requested
                // Type and return the value to hand back.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.JSONDateTimeConvertor, global::Newtonsoft.Json.JsonReader, global::System.Type, object, global::Newtonsoft.Json.JsonSerializer, object>(value), typeof(global::VallaVan.JSONDateTimeConvertor), base.Instance, "ReadJson", typeof(object), typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Type), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer));
            }
        }

        /// <summary>

        /// 对方法的访问处于关闭状态。

        /// </summary>

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer 
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("WriteJson", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The original WriteJson body is skipped for this converter, so only what the
                // delegate writes to the JsonWriter gets written.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.JSONDateTimeConvertor, global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer>(value), typeof(global::VallaVan.JSONDateTimeConvertor), base.Instance, "WriteJson", typeof(void), typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer));
            }
        }
        /// <summary>

        /// 包含动态实例方法的类型。

        /// </summary>

        public static class AllInstances
        {
            /// <summary>

            /// 对方法的访问处于关闭状态。

            /// </summary>

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.JSONDateTimeConvertor, global::Newtonsoft.Json.JsonReader, global::System.Type, object, global::Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer 
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadJson", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Applies to every converter; the delegate's first argument says which
                    // converter was called.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.JSONDateTimeConvertor), null, "ReadJson", typeof(object), typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Type), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer));
                }
            }

            /// <summary>

            /// 对方法的访问处于关闭状态。

            /// </summary>

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.JSONDateTimeConvertor, global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer 
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("WriteJson", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Replaces WriteJson on every converter; the delegate receives the converter,
                    // writer, value and serializer.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.JSONDateTimeConvertor), null, "WriteJson", typeof(void), typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer));
                }
            }
        }
    }
}
