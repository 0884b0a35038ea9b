/*
 * Lets a Microsoft Fakes test replace static methods of ActiveWindow that return strings. Each
 * property setter registers its delegate through SetShimPublicStatic with the method name, return
 * type and parameter types. Behavior decides how the type's members without a detour respond.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace VallaVan.Fakes
{
    /// <summary>
    /// ActiveWindow 的填充码
    /// </summary>
    [ShimClass(typeof(ActiveWindow))]
    [DebuggerDisplay("ActiveWindow 的填充码")]
    [DebuggerNonUserCode]
    public sealed class ShimActiveWindow : ShimBase
    {
        /// <summary>
        /// With a private constructor no shim object can be made from outside, and there is no
        /// instance to bind, so every member is static.
        /// </summary>
        private ShimActiveWindow() : base(typeof(ActiveWindow)) {}
        /// <summary>
        /// 在后续调用中自动将行为设置为 CurrentProxy。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 在后续调用中自动将行为设置为 NotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set { ShimBehaviors.AttachToType(typeof(ActiveWindow), value); }
        }
        /// <summary>
        /// The property suffix names the parameter list. GetHidePostBackReference has a no-argument
        /// form and a string form, told apart only by the Type array, so setting one leaves the
        /// other undetoured.
        /// </summary>
        public static FakesDelegates.Func<string, string> GetHideExecuteScriptReferenceString
        {
            [ShimMethod("GetHideExecuteScriptReference", 24)]
            set { ShimRuntime.SetShimPublicStatic(value, typeof(ActiveWindow), "GetHideExecuteScriptReference", typeof(string), new Type[] { typeof(string) }); }
        }
        public static FakesDelegates.Func<string> GetHidePostBackReference
        {
            [ShimMethod("GetHidePostBackReference", 24)]
            set { ShimRuntime.SetShimPublicStatic(value, typeof(ActiveWindow), "GetHidePostBackReference", typeof(string), new Type[0]); }
        }
        public static FakesDelegates.Func<string, string> GetHidePostBackReferenceString
        {
            [ShimMethod("GetHidePostBackReference", 24)]
            set { ShimRuntime.SetShimPublicStatic(value, typeof(ActiveWindow), "GetHidePostBackReference", typeof(string), new Type[] { typeof(string) }); }
        }
        public static FakesDelegates.Func<string> GetHideReference
        {
            [ShimMethod("GetHideReference", 24)]
            set { ShimRuntime.SetShimPublicStatic(value, typeof(ActiveWindow), "GetHideReference", typeof(string), new Type[0]); }
        }
        public static FakesDelegates.Func<string> GetHideRefreshReference
        {
            [ShimMethod("GetHideRefreshReference", 24)]
            set { ShimRuntime.SetShimPublicStatic(value, typeof(ActiveWindow), "GetHideRefreshReference", typeof(string), new Type[0]); }
        }
        /// <summary>
        /// The single parameter is a string array, so the delegate receives the whole array, e.g.
        /// args =&gt; string.Join(",", args).
        /// </summary>
        public static FakesDelegates.Func<string[], string> GetWriteBackValueReferenceStringArray
        {
            [ShimMethod("GetWriteBackValueReference", 24)]
            set { ShimRuntime.SetShimPublicStatic(value, typeof(ActiveWindow), "GetWriteBackValueReference", typeof(string), new Type[] { typeof(string[]) }); }
        }
    }
}
