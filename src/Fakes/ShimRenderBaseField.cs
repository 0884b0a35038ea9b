/*
 * Lets a test replace members of RenderBaseField with delegates through the Fakes ShimRuntime, in
 * two scopes. Shim properties that pass Instance affect one object, and AllInstances properties
 * that pass null affect every object of the type. The only constructor takes an existing
 * RenderBaseField, so a shim is made around an object the test already has or one received from
 * the static Constructor detour. Behavior, BehaveAsCurrent and BehaveAsNotImplemented govern
 * members left without a detour. Each Bind overload redirects one interface of the shimmed object
 * to another implementation.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Reflection;
using System.Web.UI;

namespace VallaVan.Fakes
{
    /// <summary>
    /// RenderBaseField 的填充码
    /// </summary>
    [ShimClass(typeof(RenderBaseField))]
    [DebuggerDisplay("RenderBaseField 的填充码")]
    [DebuggerNonUserCode]
    public class ShimRenderBaseField : ShimBase<RenderBaseField>
    {
        /// <summary>
        /// 初始化 ShimRenderBaseField 的新实例
        /// </summary>
        public ShimRenderBaseField(RenderBaseField instance) : base(instance)
        {
        }
        /// <summary>
        /// 填充类型 RenderBaseField 的所有新实例以使用“Current”行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // After this call, RenderBaseField members without a detour run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 填充类型 RenderBaseField 的所有新实例以使用“NotImplemented”行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any RenderBaseField member without a detour throws when called.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 设置用于此填充类型的“行为”
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The value is not stored here; AttachToType hands it to the runtime for the whole
            // type.
            set
            {
                // Keyed by typeof(RenderBaseField), so the behavior reaches every instance, not
                // only the one this shim wraps.
                ShimBehaviors.AttachToType(typeof(RenderBaseField), value);
            }
        }
        /// <summary>
        /// 将填充绑定到作为参数提供的类型初始化构造函数
        /// </summary>
        public ShimRenderBaseField Bind(IComponent target)
        {
            // Rejects null before calling the runtime, so nothing is bound when the argument is
            // missing.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Sends IComponent calls made on this object to target, and returns the shim so Bind
            // calls can chain.
            ShimRuntime.Bind<RenderBaseField, ShimRenderBaseField, IComponent>(this, target);
            return this;
        }
        /// <summary>
        /// 将填充绑定到作为参数提供的类型初始化构造函数
        /// </summary>
        public ShimRenderBaseField Bind(IControlBuilderAccessor target)
        {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Each overload covers one interface; bind the others separately as needed.
            ShimRuntime.Bind<RenderBaseField, ShimRenderBaseField, IControlBuilderAccessor>(this, target);
            return this;
        }
        /// <summary>
        /// 将填充绑定到作为参数提供的类型初始化构造函数
        /// </summary>
        public ShimRenderBaseField Bind(IControlDesignerAccessor target)
        {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<RenderBaseField, ShimRenderBaseField, IControlDesignerAccessor>(this, target);
            return this;
        }
        /// <summary>
        /// 将填充绑定到作为参数提供的类型初始化构造函数
        /// </summary>
        public ShimRenderBaseField Bind(IDataBindingsAccessor target)
        {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<RenderBaseField, ShimRenderBaseField, IDataBindingsAccessor>(this, target);
            return this;
        }
        /// <summary>
        /// 将填充绑定到作为参数提供的类型初始化构造函数
        /// </summary>
        public ShimRenderBaseField Bind(IExpressionsAccessor target)
        {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<RenderBaseField, ShimRenderBaseField, IExpressionsAccessor>(this, target);
            return this;
        }
        /// <summary>
        /// 将填充绑定到作为参数提供的类型初始化构造函数
        /// </summary>
        public ShimRenderBaseField Bind(INamingContainer target)
        {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Binds INamingContainer, which covers only calls made through that interface.
            ShimRuntime.Bind<RenderBaseField, ShimRenderBaseField, INamingContainer>(this, target);
            return this;
        }
        /// <summary>
        /// 将填充绑定到作为参数提供的类型初始化构造函数
        /// </summary>
        public ShimRenderBaseField Bind(IParserAccessor target)
        {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<RenderBaseField, ShimRenderBaseField, IParserAccessor>(this, target);
            return this;
        }
        /// <summary>
        /// 将填充绑定到作为参数提供的类型初始化构造函数
        /// </summary>
        public ShimRenderBaseField Bind(IUrlResolutionService target)
        {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<RenderBaseField, ShimRenderBaseField, IUrlResolutionService>(this, target);
            return this;
        }
        /// <summary>
        /// 将填充绑定到作为参数提供的类型初始化构造函数
        /// </summary>
        public ShimRenderBaseField Bind(IDisposable target)
        {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Sends Dispose calls on this object to target.
            ShimRuntime.Bind<RenderBaseField, ShimRenderBaseField, IDisposable>(this, target);
            return this;
        }
        /// <summary>
        /// 设置返回“无”类型的填充值
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RenderBaseField> Constructor
        {
            // The property is static because it applies to objects that do not exist yet.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Null means the detour applies to every new RenderBaseField. The delegate gets
                // the object under construction, for example f => new ShimRenderBaseField(f) { ...
                // }, which sets up instance detours on each new field.
                ShimRuntime.SetShimPublicInstance(value, typeof(RenderBaseField), null, ".ctor", typeof(void), Type.EmptyTypes);
            }
        }
        /// <summary>
        /// 设置返回“String”类型的填充值
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataFieldGet
        {
            [ShimMethod("get_DataField", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify drops the receiver so a Func<string> can serve as the DataField getter
                // for this one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RenderBaseField, string>(), typeof(RenderBaseField), Instance, "get_DataField", typeof(string), Type.EmptyTypes);
            }
        }
        /// <summary>
        /// 设置返回“无”类型的填充值
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DataFieldSetString
        {
            [ShimMethod("set_DataField", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The string in the parameter-type array picks set_DataField; DataField = "Name"
                // on this object then calls the delegate with "Name".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RenderBaseField, string>(), typeof(RenderBaseField), Instance, "set_DataField", typeof(void), new Type[]
                {
                    typeof(string)
                });
            }
        }
        /// <summary>
        /// 设置返回“否”类型的填充值
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableColumnEditGet
        {
            [ShimMethod("get_EnableColumnEdit", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours the EnableColumnEdit getter for this object; the delegate's bool is what
                // callers read.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RenderBaseField, bool>(), typeof(RenderBaseField), Instance, "get_EnableColumnEdit", typeof(bool), Type.EmptyTypes);
            }
        }
        /// <summary>
        /// 设置返回“无”类型的填充值
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableColumnEditSetBoolean
        {
            [ShimMethod("set_EnableColumnEdit", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Selected by its single bool parameter and void return, so the delegate receives
                // each value assigned to EnableColumnEdit.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RenderBaseField, bool>(), typeof(RenderBaseField), Instance, "set_EnableColumnEdit", typeof(void), new Type[]
                {
                    typeof(bool)
                });
            }
        }
        /// <summary>
        /// 设置返回“无”类型的填充值
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender
        {
            // These members are non-public, so the attribute uses NonPublic and the registration
            // uses SetShimNonPublicInstance.
            [ShimMethod("OnAjaxPreRender", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify<RenderBaseField> wraps the parameterless Action into the
                // receiver-first form; an empty lambda makes OnAjaxPreRender do nothing on this
                // object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RenderBaseField>(), typeof(RenderBaseField), Instance, "OnAjaxPreRender", typeof(void), Type.EmptyTypes);
            }
        }
        /// <summary>
        /// 设置返回“无”类型的填充值
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender
        {
            [ShimMethod("OnFirstPreRender", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // OnFirstPreRender is detoured the same way, and only for this object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RenderBaseField>(), typeof(RenderBaseField), Instance, "OnFirstPreRender", typeof(void), Type.EmptyTypes);
            }
        }
        /// <summary>
        /// 为所有新实例设置的填充
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置返回“String”类型的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RenderBaseField, string> DataFieldGet
            {
                // Delegates in AllInstances receive the RenderBaseField as their first argument,
                // so one delegate can act differently for each field.
                [ShimMethod("get_DataField", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null in place of Instance makes the DataField getter detour apply to all
                    // fields, with no Uncurrify step.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RenderBaseField), null, "get_DataField", typeof(string), Type.EmptyTypes);
                }
            }
            /// <summary>
            /// 设置返回“无”类型的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RenderBaseField, string> DataFieldSetString
            {
                [ShimMethod("set_DataField", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every assignment to DataField, on any field, reaches the delegate with the
                    // field and the new string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RenderBaseField), null, "set_DataField", typeof(void), new Type[]
                    {
                        typeof(string)
                    });
                }
            }
            /// <summary>
            /// 设置返回“否”类型的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RenderBaseField, bool> EnableColumnEditGet
            {
                [ShimMethod("get_EnableColumnEdit", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For example, AllInstances.EnableColumnEditGet = f => true makes every field
                    // report column editing as enabled.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RenderBaseField), null, "get_EnableColumnEdit", typeof(bool), Type.EmptyTypes);
                }
            }
            /// <summary>
            /// 设置返回“无”类型的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RenderBaseField, bool> EnableColumnEditSetBoolean
            {
                [ShimMethod("set_EnableColumnEdit", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the field and the bool being assigned to
                    // EnableColumnEdit.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RenderBaseField), null, "set_EnableColumnEdit", typeof(void), new Type[]
                    {
                        typeof(bool)
                    });
                }
            }
            /// <summary>
            /// 设置返回“无”类型的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RenderBaseField> OnAjaxPreRender
            {
                [ShimMethod("OnAjaxPreRender", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public registration for all fields; the delegate gets the field whose
                    // OnAjaxPreRender was called.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RenderBaseField), null, "OnAjaxPreRender", typeof(void), Type.EmptyTypes);
                }
            }
            /// <summary>
            /// 设置返回“无”类型的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RenderBaseField> OnFirstPreRender
            {
                [ShimMethod("OnFirstPreRender", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Detours OnFirstPreRender on every RenderBaseField with a delegate that
                    // receives the field.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RenderBaseField), null, "OnFirstPreRender", typeof(void), Type.EmptyTypes);
                }
            }
        }
    }
}
