/*
 * Lets tests inside a ShimsContext detour ObjectUtil's parameterless constructor, its public
 * static GetPropertyValue(object, string), and a non-public static method with the same parameter
 * and return types. As a ShimBase<ObjectUtil> it can wrap a given instance, but every detour it
 * declares is static and applies to the whole type.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Web.UI;

namespace VallaVan.Fakes
{
    /// <summary>ObjectUtil 的填充码</summary>
    [ShimClass(typeof(ObjectUtil))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("ObjectUtil 的填充码")]
    public class ShimObjectUtil : ShimBase<ObjectUtil>
    {
        public ShimObjectUtil() { }
        public ShimObjectUtil(ObjectUtil instance) : base(instance) { }

        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set { ShimBehaviors.AttachToType(typeof(global::VallaVan.ObjectUtil), value); }
        }

        public static FakesDelegates.Action<global::VallaVan.ObjectUtil> Constructor
        {
            // Flags 20 are BindingFlags.Instance (4) | Public (16). The null instance argument
            // makes the constructor detour apply to every ObjectUtil that is built, and the
            // delegate receives the object under construction.
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ObjectUtil), null, ".ctor", typeof(void));
            }
        }

        public static FakesDelegates.Func<object, string, object> GetPropertyValueObjectString
        {
            [ShimMethod("GetPropertyValue", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.ObjectUtil), "GetPropertyValue", typeof(object), new Type[] { 
                    typeof(object), 
                    typeof(string) });
            }
        }

        public static FakesDelegates.Func<object, string, object> GetPropertyValueCoreObjectString
        {
            // Flags 40 are BindingFlags.Static (8) | NonPublic (32), which matches
            // SetShimNonPublicStatic. The method is looked up by its name string as it stands, so
            // that string and the (object, string) -> object shape must match the target exactly.
            [ShimMethod("vTjfemKGuoxJAfGSebdeNVSSmjLk", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(VallaVan.ObjectUtil), "vTjfemKGuoxJAfGSebdeNVSSmjLk", typeof(object), (Type[])(new Type[] { typeof(object), typeof(string) }));
            }
        }
    }
}
