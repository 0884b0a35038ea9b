/*
 * Lets tests running under Microsoft Fakes replace members of VallaVan.Alert with delegates. Each
 * write-only property here hands its delegate to ShimRuntime together with the Alert type, the
 * member's name and its parameter types, and calls to that member then run the delegate instead of
 * the original body. Instance properties pass this.Instance, so a ShimAlert wrapping one Alert
 * detours that object only, while the nested AllInstances passes null and detours every Alert. The
 * static properties detour Alert's constructors and its static Show, ShowInTop, ShowInParent,
 * GetShowReference, GetShowInTopReference and GetShowInParentReference overloads, and overloads of
 * one name differ only in their Type arrays. Behavior and the two BehaveAs methods use
 * ShimBehaviors.AttachToType to set what happens for Alert members that have no delegate of their
 * own, and as with any Fakes shim the detours take effect only inside an open ShimsContext.
 */
namespace VallaVan.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;

    /// <summary>   ShimAlert shim class. </summary>
    [global::System.Diagnostics.DebuggerDisplay("Alert 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::VallaVan.Alert))]
    public class ShimAlert : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.Alert>
    {
        /// <summary>   Default constructor; instantiates an instance using the default constructor. </summary>
        public ShimAlert() { }

        /// <summary>   Constructor. </summary>
        /// <param name="instance"> Instance to construct from. </param>
        public ShimAlert(global::VallaVan.Alert instance) : base(instance) { }

        /// <summary>   Gets or sets the AutoFocus. </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoFocusGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AutoFocus", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Alert, bool>(value), typeof(global::VallaVan.Alert), this.Instance, "get_" + nameof(global::VallaVan.Alert.AutoFocus), typeof(bool), new global::System.Type[] {  }); } }
        /// <summary>
        /// Uncurrify wraps the test's Action&lt;bool&gt;, which takes only the new value, in a
        /// delegate that also takes the Alert. That is the shape ShimRuntime registers for instance
        /// members, while this.Instance tells the runtime which Alert the detour is for, so the
        /// lambda never has to accept the Alert. The name is built as "set_" plus
        /// nameof(Alert.AutoFocus), which gives "set_AutoFocus" and follows any rename of the
        /// property. The return type typeof(void) and the one-entry array { typeof(bool) } describe
        /// the setter's signature and set it apart from get_AutoFocus above.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoFocusSetBoolean{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AutoFocus", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Alert, bool>(value), typeof(global::VallaVan.Alert), this.Instance, "set_" + nameof(global::VallaVan.Alert.AutoFocus), typeof(void), new global::System.Type[] { typeof(bool) }); } }

        /// <summary>   Defines Behavior - Behavior as AttachBehaviorAll_CurrentProxy_TransformAll. </summary>
        public static void BehaveAsCurrent()
        {
            // The assignment runs the write-only Behavior property below, so its whole effect is
            // ShimBehaviors.AttachToType(typeof(Alert), ShimBehaviors.CurrentProxy). It acts on
            // the Alert type, not on the Instance of any ShimAlert, so it reaches every Alert
            // object, including ones the code under test creates on its own. Calling
            // BehaveAsNotImplemented afterwards, or assigning Behavior directly, goes through the
            // same AttachToType call with a different value.
            global::VallaVan.Fakes.ShimAlert.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>   Defines Behavior - Behavior as AttachBehaviorAll_NotImplemented_TransformAll. </summary>
        public static void BehaveAsNotImplemented()
        {
            // This takes the same route as BehaveAsCurrent, but with ShimBehaviors.NotImplemented.
            // Under that behavior, an Alert member that has no delegate of its own throws
            // NotImplementedException when called instead of running its real body. A test can
            // call this first and then shim members one by one until the code under test stops
            // throwing, which shows which Alert members that code touches. Because the behavior is
            // attached to the type, it also applies to Alert objects that are never wrapped in a
            // ShimAlert.
            global::VallaVan.Fakes.ShimAlert.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>   Define the shim behavior for this class. </summary>
        /// <value> The behavior value. </value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.Alert), value); } }

        /// <summary>   Gets or sets the ButtonFill. </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ButtonFillGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ButtonFill", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Alert, bool>(value), typeof(global::VallaVan.Alert), this.Instance, "get_" + nameof(global::VallaVan.Alert.ButtonFill), typeof(bool), new global::System.Type[] {  }); } }
        /// <summary>
        /// ButtonFillGet and this setter are independent detours on get_ButtonFill and
        /// set_ButtonFill. Shimming only the setter sends writes to the test's delegate while reads
        /// still go to the original getter or to the type's behavior. A value written under this
        /// detour is therefore never handed to the real setter and cannot be counted on to come
        /// back from an unshimmed read. A test that needs writes to round-trip must shim both, for
        /// example with a local variable that both delegates share.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ButtonFillSetBoolean{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ButtonFill", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Alert, bool>(value), typeof(global::VallaVan.Alert), this.Instance, "set_" + nameof(global::VallaVan.Alert.ButtonFill), typeof(void), new global::System.Type[] { typeof(bool) }); } }

        /// <summary>   Gets or sets the ButtonPlain. </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ButtonPlainGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ButtonPlain", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Alert, bool>(value), typeof(global::VallaVan.Alert), this.Instance, "get_" + nameof(global::VallaVan.Alert.ButtonPlain), typeof(bool), new global::System.Type[] {  }); } }
        /// <summary>
        /// Suppose alert is wrapped as new ShimAlert(alert) and ButtonPlainSetBoolean = v =&gt;
        /// seen = v. Then alert.ButtonPlain = true leaves seen true and skips the real setter body.
        /// A write on another Alert, say other.ButtonPlain = false, never reaches this delegate,
        /// because the registration carries this.Instance, which is the wrapped alert. To catch
        /// writes on objects the test cannot reach, use the matching
        /// AllInstances.ButtonPlainSetBoolean instead.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ButtonPlainSetBoolean{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ButtonPlain", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Alert, bool>(value), typeof(global::VallaVan.Alert), this.Instance, "set_" + nameof(global::VallaVan.Alert.ButtonPlain), typeof(void), new global::System.Type[] { typeof(bool) }); } }

        /// <summary>   Sets the shim constructor. </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Alert> Constructor{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Alert), null, ".ctor", typeof(void), new global::System.Type[0]); } }

        /// <summary>   Gets or sets the CssClass. </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssClassGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CssClass", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Alert, string>(value), typeof(global::VallaVan.Alert), this.Instance, "get_" + nameof(global::VallaVan.Alert.CssClass), typeof(string), new global::System.Type[] {  }); } }
        /// <summary>
        /// The delegate receives exactly the string the caller passes, null and empty included,
        /// because this registration neither checks nor changes it. The static Constructor entry
        /// just above registers with a null instance, the name ".ctor" and an empty Type array,
        /// which selects Alert's parameterless constructor. Its Action&lt;Alert&gt; receives the
        /// object being constructed, for every Alert built that way while the detour stands.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssClassSetString{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CssClass", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Alert, string>(value), typeof(global::VallaVan.Alert), this.Instance, "set_" + nameof(global::VallaVan.Alert.CssClass), typeof(void), new global::System.Type[] { typeof(string) }); } }

        /// <summary>   Gets or sets the EnableClose. </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableCloseGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_EnableClose", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Alert, bool>(value), typeof(global::VallaVan.Alert), this.Instance, "get_" + nameof(global::VallaVan.Alert.EnableClose), typeof(bool), new global::System.Type[] {  }); } }
        /// <summary>
        /// The pair typeof(void) and { typeof(bool) } is what tells set_EnableClose apart from
        /// get_EnableClose, whose registration above passes typeof(bool) as the return type and an
        /// empty array. If the type of EnableClose on Alert changes, both signatures change. Both
        /// entries and their delegate types, Func&lt;bool&gt; and Action&lt;bool&gt;, have to
        /// change with it, or the registration describes a method Alert no longer has.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableCloseSetBoolean{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_EnableClose", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Alert, bool>(value), typeof(global::VallaVan.Alert), this.Instance, "set_" + nameof(global::VallaVan.Alert.EnableClose), typeof(void), new global::System.Type[] { typeof(bool) }); } }

        /// <summary>   Sets the shim behavior definition for the  method. </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetShowInParentReferenceString{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetShowInParentReference", 24)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Alert), nameof(global::VallaVan.Alert.GetShowInParentReference), typeof(string), new global::System.Type[] { typeof(string) }); } }
        /// <summary>   Sets the shim behavior definition for the  method. </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, MessageBoxIcon, string> GetShowInParentReferenceStringMessageBoxIcon{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetShowInParentReference", 24)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Alert), nameof(global::VallaVan.Alert.GetShowInParentReference), typeof(string), new global::System.Type[] { typeof(string), typeof(global::VallaVan.MessageBoxIcon) }); } }
        /// <summary>   Sets the shim behavior definition for the  method. </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string> GetShowInParentReferenceStringString{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetShowInParentReference", 24)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Alert), nameof(global::VallaVan.Alert.GetShowInParentReference), typeof(string), new global::System.Type[] { typeof(string), typeof(string) }); } }
        /// <summary>   Sets the shim behavior definition for the  method. </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, MessageBoxIcon, string> GetShowInParentReferenceStringStringMessageBoxIcon{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetShowInParentReference", 24)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Alert), nameof(global::VallaVan.Alert.GetShowInParentReference), typeof(string), new global::System.Type[] { typeof(string), typeof(string), typeof(global::VallaVan.MessageBoxIcon) }); } }
        /// <summary>   Sets the shim behavior definition for the  method. </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, MessageBoxIcon, string, string> GetShowInParentReferenceStringStringMessageBoxIconString{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetShowInParentReference", 24)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Alert), nameof(global::VallaVan.Alert.GetShowInParentReference), typeof(string), new global::System.Type[] { typeof(string), typeof(string), typeof(global::VallaVan.MessageBoxIcon), typeof(string) }); } }
        /// <summary>   Sets the shim behavior definition for the  method. </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string> GetShowInParentReferenceStringStringString{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetShowInParentReference", 24)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Alert), nameof(global::VallaVan.Alert.GetShowInParentReference), typeof(string), new global::System.Type[] { typeof(string), typeof(string), typeof(string) }); } }
        /// <summary>   Sets the shim behavior definition for the  method. </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetShowInTopReferenceString{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetShowInTopReference", 24)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Alert), nameof(global::VallaVan.Alert.GetShowInTopReference), typeof(string), new global::System.Type[] { typeof(string) }); } }
        /// <summary>   Sets the shim behavior definition for the  method. </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, MessageBoxIcon, string> GetShowInTopReferenceStringMessageBoxIcon{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetShowInTopReference", 24)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Alert), nameof(global::VallaVan.Alert.GetShowInTopReference), typeof(string), new global::System.Type[] { typeof(string), typeof(global::VallaVan.MessageBoxIcon) }); } }
        /// <summary>   Sets the shim behavior definition for the  method. </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string> GetShowInTopReferenceStringString{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetShowInTopReference", 24)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Alert), nameof(global::VallaVan.Alert.GetShowInTopReference), typeof(string), new global::System.Type[] { typeof(string), typeof(string) }); } }
        /// <summary>   Sets the shim behavior definition for the  method. </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, MessageBoxIcon, string> GetShowInTopReferenceStringStringMessageBoxIcon{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetShowInTopReference", 24)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Alert), nameof(global::VallaVan.Alert.GetShowInTopReference), typeof(string), new global::System.Type[] { typeof(string), typeof(string), typeof(global::VallaVan.MessageBoxIcon) }); } }
        /// <summary>   Sets the shim behavior definition for the  method. </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, MessageBoxIcon, string, string> GetShowInTopReferenceStringStringMessageBoxIconString{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetShowInTopReference", 24)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Alert), nameof(global::VallaVan.Alert.GetShowInTopReference), typeof(string), new global::System.Type[] { typeof(string), typeof(string), typeof(global::VallaVan.MessageBoxIcon), typeof(string) }); } }
        /// <summary>   Sets the shim behavior definition for the  method. </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string> GetShowInTopReferenceStringStringString{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetShowInTopReference", 24)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Alert), nameof(global::VallaVan.Alert.GetShowInTopReference), typeof(string), new global::System.Type[] { typeof(string), typeof(string), typeof(string) }); } }

        /// <summary>   Sets the shim of the GetShowReference method. </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetShowReference { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetShowReference", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Alert, string>(value), typeof(global::VallaVan.Alert), this.Instance, nameof(global::VallaVan.Alert.GetShowReference), typeof(string), new global::System.Type[] {  }); } }
        /// <summary>   Sets the shim behavior definition for the  method. </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetShowReferenceString{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetShowReference", 24)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Alert), nameof(global::VallaVan.Alert.GetShowReference), typeof(string), new global::System.Type[] { typeof(string) }); } }
        /// <summary>   Sets the shim behavior definition for the  method. </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, MessageBoxIcon, string> GetShowReferenceStringMessageBoxIcon{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetShowReference", 24)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Alert), nameof(global::VallaVan.Alert.GetShowReference), typeof(string), new global::System.Type[] { typeof(string), typeof(global::VallaVan.MessageBoxIcon) }); } }
        /// <summary>   Sets the shim behavior definition for the  method. </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string> GetShowReferenceStringString{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetShowReference", 24)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Alert), nameof(global::VallaVan.Alert.GetShowReference), typeof(string), new global::System.Type[] { typeof(string), typeof(string) }); } }
        /// <summary>   Sets the shim behavior definition for the  method. </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, MessageBoxIcon, string> GetShowReferenceStringStringMessageBoxIcon{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetShowReference", 24)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Alert), nameof(global::VallaVan.Alert.GetShowReference), typeof(string), new global::System.Type[] { typeof(string), typeof(string), typeof(global::VallaVan.MessageBoxIcon) }); } }
        /// <summary>   Sets the shim behavior definition for the  method. </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, MessageBoxIcon, string, string> GetShowReferenceStringStringMessageBoxIconString{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetShowReference", 24)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Alert), nameof(global::VallaVan.Alert.GetShowReference), typeof(string), new global::System.Type[] { typeof(string), typeof(string), typeof(global::VallaVan.MessageBoxIcon), typeof(string) }); } }
        /// <summary>   Sets the shim behavior definition for the  method. </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, MessageBoxIcon, string, Target, string> GetShowReferenceStringStringMessageBoxIconStringTarget{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetShowReference", 24)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Alert), nameof(global::VallaVan.Alert.GetShowReference), typeof(string), new global::System.Type[] { typeof(string), typeof(string), typeof(global::VallaVan.MessageBoxIcon), typeof(string), typeof(global::VallaVan.Target) }); } }
        /// <summary>   Sets the shim behavior definition for the  method. </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, MessageBoxIcon, string, Target, Icon, string, string> GetShowReferenceStringStringMessageBoxIconStringTargetIconString{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetShowReference", 24)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Alert), nameof(global::VallaVan.Alert.GetShowReference), typeof(string), new global::System.Type[] { typeof(string), typeof(string), typeof(global::VallaVan.MessageBoxIcon), typeof(string), typeof(global::VallaVan.Target), typeof(global::VallaVan.Icon), typeof(string) }); } }
        /// <summary>   Sets the shim behavior definition for the  method. </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string> GetShowReferenceStringStringString{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetShowReference", 24)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Alert), nameof(global::VallaVan.Alert.GetShowReference), typeof(string), new global::System.Type[] { typeof(string), typeof(string), typeof(string) }); } }

        /// <summary>   Gets or sets the identifier. </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ID", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Alert, string>(value), typeof(global::VallaVan.Alert), this.Instance, "get_" + nameof(global::VallaVan.Alert.ID), typeof(string), new global::System.Type[] {  }); } }
        /// <summary>
        /// Like each instance entry in this class, this detour is keyed by this.Instance and
        /// touches one Alert. The static GetShowReference, GetShowInTopReference and
        /// GetShowInParentReference shims above pass no instance and tell overloads of one name
        /// apart only by their Type arrays. For example, GetShowReferenceStringStringMessageBoxIcon
        /// lists string, string and MessageBoxIcon, and its Func has a fourth type argument,
        /// string, which is the return value. The instance GetShowReference, with an empty array,
        /// is a separate method and is shimmed separately.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ID", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Alert, string>(value), typeof(global::VallaVan.Alert), this.Instance, "set_" + nameof(global::VallaVan.Alert.ID), typeof(void), new global::System.Type[] { typeof(string) }); } }

        /// <summary>   Gets or sets the icon font class. </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IconFontClassGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IconFontClass", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Alert, string>(value), typeof(global::VallaVan.Alert), this.Instance, "get_" + nameof(global::VallaVan.Alert.IconFontClass), typeof(string), new global::System.Type[] {  }); } }
        /// <summary>
        /// This entry and AllInstances.IconFontClassSetString both target set_IconFontClass with
        /// the same signature: a void return and one string parameter. Only the instance argument
        /// differs, this.Instance here and null there. The test's Action&lt;string&gt; sees only
        /// the new class name, because Uncurrify supplies the Alert slot on its behalf.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IconFontClassSetString{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IconFontClass", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Alert, string>(value), typeof(global::VallaVan.Alert), this.Instance, "set_" + nameof(global::VallaVan.Alert.IconFontClass), typeof(void), new global::System.Type[] { typeof(string) }); } }

        /// <summary>   Gets or sets the icon font. </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.IconFont> IconFontGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IconFont", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Alert, global::VallaVan.IconFont>(value), typeof(global::VallaVan.Alert), this.Instance, "get_" + nameof(global::VallaVan.Alert.IconFont), typeof(global::VallaVan.IconFont), new global::System.Type[] {  }); } }
        /// <summary>
        /// In IconFontSetIconFont, the second "IconFont" is the parameter type, VallaVan.IconFont,
        /// and not a repeat of the property name. The same naming runs through every setter here,
        /// where the suffix is the parameter type. IconFont and IconFontClass are separate
        /// accessors with separate detours, so shimming one does not intercept writes to the other.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.IconFont> IconFontSetIconFont{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IconFont", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Alert, global::VallaVan.IconFont>(value), typeof(global::VallaVan.Alert), this.Instance, "set_" + nameof(global::VallaVan.Alert.IconFont), typeof(void), new global::System.Type[] { typeof(global::VallaVan.IconFont) }); } }

        /// <summary>   Gets or sets the icon. </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Icon> IconGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Icon", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Alert, global::VallaVan.Icon>(value), typeof(global::VallaVan.Alert), this.Instance, "get_" + nameof(global::VallaVan.Alert.Icon), typeof(global::VallaVan.Icon), new global::System.Type[] {  }); } }
        /// <summary>
        /// The suffix "Icon" names the parameter type VallaVan.Icon, which the parameter array
        /// also lists. Icon, IconFont, IconFontClass and IconUrl each have their own detour. A test
        /// that wants to see every way the page sets an icon must shim each setter it expects the
        /// page to use.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Icon> IconSetIcon{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Icon", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Alert, global::VallaVan.Icon>(value), typeof(global::VallaVan.Alert), this.Instance, "set_" + nameof(global::VallaVan.Alert.Icon), typeof(void), new global::System.Type[] { typeof(global::VallaVan.Icon) }); } }

        /// <summary>   Gets or sets the icon URL. </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IconUrlGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IconUrl", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Alert, string>(value), typeof(global::VallaVan.Alert), this.Instance, "get_" + nameof(global::VallaVan.Alert.IconUrl), typeof(string), new global::System.Type[] {  }); } }
        /// <summary>
        /// A detour only catches calls made after it is assigned. If the code under test writes
        /// IconUrl before the test sets IconUrlSetString, that earlier write ran the original
        /// setter. The registration lasts as long as the ShimsContext, so one assignment during
        /// test setup covers every later write to this Alert's IconUrl within that context. An
        /// empty string or null passes to the delegate as given.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IconUrlSetString{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IconUrl", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Alert, string>(value), typeof(global::VallaVan.Alert), this.Instance, "set_" + nameof(global::VallaVan.Alert.IconUrl), typeof(void), new global::System.Type[] { typeof(string) }); } }

        /// <summary>   Gets or sets the maximum width. </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.WebControls.Unit> MaxWidthGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MaxWidth", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Alert, global::System.Web.UI.WebControls.Unit>(value), typeof(global::VallaVan.Alert), this.Instance, "get_" + nameof(global::VallaVan.Alert.MaxWidth), typeof(global::System.Web.UI.WebControls.Unit), new global::System.Type[] {  }); } }
        /// <summary>
        /// The delegate gets the System.Web.UI.WebControls.Unit struct as passed. A caller writing
        /// alert.MaxWidth = Unit.Pixel(400) hands it a value whose Type is UnitType.Pixel and whose
        /// Value is 400, while Unit.Percentage(80) arrives with UnitType.Percentage and 80. Because
        /// Unit is a value type, the delegate never receives null. Unit is named in full both in
        /// the delegate type and in the parameter array, and the two must name the same type for
        /// the signature to match set_MaxWidth.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.WebControls.Unit> MaxWidthSetUnit{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MaxWidth", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Alert, global::System.Web.UI.WebControls.Unit>(value), typeof(global::VallaVan.Alert), this.Instance, "set_" + nameof(global::VallaVan.Alert.MaxWidth), typeof(void), new global::System.Type[] { typeof(global::System.Web.UI.WebControls.Unit) }); } }

        /// <summary>   Gets or sets the message align. </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TextAlign> MessageAlignGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MessageAlign", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Alert, global::VallaVan.TextAlign>(value), typeof(global::VallaVan.Alert), this.Instance, "get_" + nameof(global::VallaVan.Alert.MessageAlign), typeof(global::VallaVan.TextAlign), new global::System.Type[] {  }); } }
        /// <summary>
        /// MessageAlign and TitleAlign both take VallaVan.TextAlign, but they are separate
        /// accessors, set_MessageAlign and set_TitleAlign, with separate detours. A delegate
        /// assigned here never sees TitleAlign writes. The parameter type appears twice, in
        /// Action&lt;TextAlign&gt; and in the array { typeof(TextAlign) }, and the value reaches
        /// the delegate unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TextAlign> MessageAlignSetTextAlign{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MessageAlign", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Alert, global::VallaVan.TextAlign>(value), typeof(global::VallaVan.Alert), this.Instance, "set_" + nameof(global::VallaVan.Alert.MessageAlign), typeof(void), new global::System.Type[] { typeof(global::VallaVan.TextAlign) }); } }

        /// <summary>   Gets or sets the message box icon. </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.MessageBoxIcon> MessageBoxIconGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MessageBoxIcon", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Alert, global::VallaVan.MessageBoxIcon>(value), typeof(global::VallaVan.Alert), this.Instance, "get_" + nameof(global::VallaVan.Alert.MessageBoxIcon), typeof(global::VallaVan.MessageBoxIcon), new global::System.Type[] {  }); } }
        /// <summary>
        /// Here the property and its type share the name MessageBoxIcon.
        /// nameof(Alert.MessageBoxIcon) gives "MessageBoxIcon", so the accessor name is
        /// "set_MessageBoxIcon", and the parameter array holds the type VallaVan.MessageBoxIcon.
        /// The static Show, ShowInTop, ShowInParent and reference overloads that take a
        /// MessageBoxIcon argument are separate methods with their own static shims. Shimming this
        /// setter replaces none of those calls, and shimming one of them replaces that whole static
        /// call.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.MessageBoxIcon> MessageBoxIconSetMessageBoxIcon{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MessageBoxIcon", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Alert, global::VallaVan.MessageBoxIcon>(value), typeof(global::VallaVan.Alert), this.Instance, "set_" + nameof(global::VallaVan.Alert.MessageBoxIcon), typeof(void), new global::System.Type[] { typeof(global::VallaVan.MessageBoxIcon) }); } }

        /// <summary>   Gets or sets the message. </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MessageGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Message", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Alert, string>(value), typeof(global::VallaVan.Alert), this.Instance, "get_" + nameof(global::VallaVan.Alert.Message), typeof(string), new global::System.Type[] {  }); } }
        /// <summary>
        /// To record messages on one object, a test can set new ShimAlert(alert).MessageSetString =
        /// m =&gt; log.Add(m). After alert.Message = "Saved", the list holds "Saved" and the
        /// original setter has not run. Reads of Message go to MessageGet or, if that is not
        /// shimmed, to the original getter or the type behavior. A read therefore cannot be counted
        /// on to return "Saved" unless MessageGet is shimmed to return it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MessageSetString{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Message", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Alert, string>(value), typeof(global::VallaVan.Alert), this.Instance, "set_" + nameof(global::VallaVan.Alert.Message), typeof(void), new global::System.Type[] { typeof(string) }); } }

        /// <summary>   Gets or sets the minimum width. </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.WebControls.Unit> MinWidthGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MinWidth", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Alert, global::System.Web.UI.WebControls.Unit>(value), typeof(global::VallaVan.Alert), this.Instance, "get_" + nameof(global::VallaVan.Alert.MinWidth), typeof(global::System.Web.UI.WebControls.Unit), new global::System.Type[] {  }); } }
        /// <summary>
        /// Width, MinWidth and MaxWidth all take a Unit, and each has its own pair of detours. A
        /// test that wants to observe sizing must shim each of the three it cares about on the same
        /// ShimAlert. Because Unit is a value type, the delegate always gets a value, and
        /// Unit.Empty arrives with IsEmpty true.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.WebControls.Unit> MinWidthSetUnit{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MinWidth", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Alert, global::System.Web.UI.WebControls.Unit>(value), typeof(global::VallaVan.Alert), this.Instance, "set_" + nameof(global::VallaVan.Alert.MinWidth), typeof(void), new global::System.Type[] { typeof(global::System.Web.UI.WebControls.Unit) }); } }

        /// <summary>   Gets or sets the ok script. </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OkScriptGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OkScript", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Alert, string>(value), typeof(global::VallaVan.Alert), this.Instance, "get_" + nameof(global::VallaVan.Alert.OkScript), typeof(string), new global::System.Type[] {  }); } }
        /// <summary>
        /// Shimming the OkScript setter changes only what happens when the script string is
        /// written; it does not stop Show from running. To keep the original Show body from running
        /// for this Alert, the instance Show detour below has to be assigned as well. That detour
        /// takes a plain Action, wrapped by Uncurrify&lt;Alert&gt; with a single type argument
        /// because Show has neither a parameter nor a return value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OkScriptSetString{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OkScript", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Alert, string>(value), typeof(global::VallaVan.Alert), this.Instance, "set_" + nameof(global::VallaVan.Alert.OkScript), typeof(void), new global::System.Type[] { typeof(string) }); } }

        /// <summary>   Sets the shim of the Show method. </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Show { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Show", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Alert>(value), typeof(global::VallaVan.Alert), this.Instance, nameof(global::VallaVan.Alert.Show), typeof(void), new global::System.Type[] {  }); } }

        /// <summary>   Gets or sets the show header. </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowHeaderGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ShowHeader", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Alert, bool>(value), typeof(global::VallaVan.Alert), this.Instance, "get_" + nameof(global::VallaVan.Alert.ShowHeader), typeof(bool), new global::System.Type[] {  }); } }
        /// <summary>
        /// ShowHeader is a bool pair like AutoFocus, with separate getter and setter detours. The
        /// instance Show above and the static ShowString family below share the name Show. The
        /// runtime tells them apart by the registration call, SetShimPublicInstance with
        /// this.Instance versus SetShimPublicStatic, and by the Type array, which is empty for the
        /// instance method and starts with string for each static overload. Shimming alert.Show()
        /// therefore has no effect on a static Show call that passes a string, and the reverse also
        /// holds.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowHeaderSetBoolean{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ShowHeader", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Alert, bool>(value), typeof(global::VallaVan.Alert), this.Instance, "set_" + nameof(global::VallaVan.Alert.ShowHeader), typeof(void), new global::System.Type[] { typeof(bool) }); } }

        /// <summary>   Sets the shim behavior definition for the  method. </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ShowInParentString{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShowInParent", 24)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Alert), nameof(global::VallaVan.Alert.ShowInParent), typeof(void), new global::System.Type[] { typeof(string) }); } }
        /// <summary>   Sets the shim behavior definition for the  method. </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, MessageBoxIcon> ShowInParentStringMessageBoxIcon{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShowInParent", 24)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Alert), nameof(global::VallaVan.Alert.ShowInParent), typeof(void), new global::System.Type[] { typeof(string), typeof(global::VallaVan.MessageBoxIcon) }); } }
        /// <summary>   Sets the shim behavior definition for the  method. </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> ShowInParentStringString{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShowInParent", 24)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Alert), nameof(global::VallaVan.Alert.ShowInParent), typeof(void), new global::System.Type[] { typeof(string), typeof(string) }); } }
        /// <summary>   Sets the shim behavior definition for the  method. </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, MessageBoxIcon> ShowInParentStringStringMessageBoxIcon{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShowInParent", 24)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Alert), nameof(global::VallaVan.Alert.ShowInParent), typeof(void), new global::System.Type[] { typeof(string), typeof(string), typeof(global::VallaVan.MessageBoxIcon) }); } }
        /// <summary>   Sets the shim behavior definition for the  method. </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, MessageBoxIcon, string> ShowInParentStringStringMessageBoxIconString{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShowInParent", 24)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Alert), nameof(global::VallaVan.Alert.ShowInParent), typeof(void), new global::System.Type[] { typeof(string), typeof(string), typeof(global::VallaVan.MessageBoxIcon), typeof(string) }); } }
        /// <summary>   Sets the shim behavior definition for the  method. </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, string> ShowInParentStringStringString{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShowInParent", 24)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Alert), nameof(global::VallaVan.Alert.ShowInParent), typeof(void), new global::System.Type[] { typeof(string), typeof(string), typeof(string) }); } }
        /// <summary>   Sets the shim behavior definition for the  method. </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ShowInTopString{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShowInTop", 24)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Alert), nameof(global::VallaVan.Alert.ShowInTop), typeof(void), new global::System.Type[] { typeof(string) }); } }
        /// <summary>   Sets the shim behavior definition for the  method. </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, MessageBoxIcon> ShowInTopStringMessageBoxIcon{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShowInTop", 24)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Alert), nameof(global::VallaVan.Alert.ShowInTop), typeof(void), new global::System.Type[] { typeof(string), typeof(global::VallaVan.MessageBoxIcon) }); } }
        /// <summary>   Sets the shim behavior definition for the  method. </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> ShowInTopStringString{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShowInTop", 24)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Alert), nameof(global::VallaVan.Alert.ShowInTop), typeof(void), new global::System.Type[] { typeof(string), typeof(string) }); } }
        /// <summary>   Sets the shim behavior definition for the  method. </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, MessageBoxIcon> ShowInTopStringStringMessageBoxIcon{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShowInTop", 24)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Alert), nameof(global::VallaVan.Alert.ShowInTop), typeof(void), new global::System.Type[] { typeof(string), typeof(string), typeof(global::VallaVan.MessageBoxIcon) }); } }
        /// <summary>   Sets the shim behavior definition for the  method. </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, MessageBoxIcon, string> ShowInTopStringStringMessageBoxIconString{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShowInTop", 24)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Alert), nameof(global::VallaVan.Alert.ShowInTop), typeof(void), new global::System.Type[] { typeof(string), typeof(string), typeof(global::VallaVan.MessageBoxIcon), typeof(string) }); } }
        /// <summary>   Sets the shim behavior definition for the  method. </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, string> ShowInTopStringStringString{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShowInTop", 24)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Alert), nameof(global::VallaVan.Alert.ShowInTop), typeof(void), new global::System.Type[] { typeof(string), typeof(string), typeof(string) }); } }
        /// <summary>   Sets the shim behavior definition for the  method. </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ShowString{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Show", 24)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Alert), nameof(global::VallaVan.Alert.Show), typeof(void), new global::System.Type[] { typeof(string) }); } }
        /// <summary>   Sets the shim behavior definition for the  method. </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, MessageBoxIcon> ShowStringMessageBoxIcon{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Show", 24)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Alert), nameof(global::VallaVan.Alert.Show), typeof(void), new global::System.Type[] { typeof(string), typeof(global::VallaVan.MessageBoxIcon) }); } }
        /// <summary>   Sets the shim behavior definition for the  method. </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> ShowStringString{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Show", 24)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Alert), nameof(global::VallaVan.Alert.Show), typeof(void), new global::System.Type[] { typeof(string), typeof(string) }); } }
        /// <summary>   Sets the shim behavior definition for the  method. </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, MessageBoxIcon> ShowStringStringMessageBoxIcon{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Show", 24)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Alert), nameof(global::VallaVan.Alert.Show), typeof(void), new global::System.Type[] { typeof(string), typeof(string), typeof(global::VallaVan.MessageBoxIcon) }); } }
        /// <summary>   Sets the shim behavior definition for the  method. </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, MessageBoxIcon, string> ShowStringStringMessageBoxIconString{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Show", 24)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Alert), nameof(global::VallaVan.Alert.Show), typeof(void), new global::System.Type[] { typeof(string), typeof(string), typeof(global::VallaVan.MessageBoxIcon), typeof(string) }); } }
        /// <summary>   Sets the shim behavior definition for the  method. </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, MessageBoxIcon, string, Target> ShowStringStringMessageBoxIconStringTarget{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Show", 24)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Alert), nameof(global::VallaVan.Alert.Show), typeof(void), new global::System.Type[] { typeof(string), typeof(string), typeof(global::VallaVan.MessageBoxIcon), typeof(string), typeof(global::VallaVan.Target) }); } }
        /// <summary>   Sets the shim behavior definition for the  method. </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, MessageBoxIcon, string, Target, Icon, string> ShowStringStringMessageBoxIconStringTargetIconString{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Show", 24)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Alert), nameof(global::VallaVan.Alert.Show), typeof(void), new global::System.Type[] { typeof(string), typeof(string), typeof(global::VallaVan.MessageBoxIcon), typeof(string), typeof(global::VallaVan.Target), typeof(global::VallaVan.Icon), typeof(string) }); } }
        /// <summary>   Sets the shim behavior definition for the  method. </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, string> ShowStringStringString{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Show", 24)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Alert), nameof(global::VallaVan.Alert.Show), typeof(void), new global::System.Type[] { typeof(string), typeof(string), typeof(string) }); } }

        /// <summary>   Sets the shim static constructor. </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", 40)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::VallaVan.Alert), ".cctor", typeof(void), new global::System.Type[0]); } }

        /// <summary>   Gets or sets the target. </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Target> TargetGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Target", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Alert, global::VallaVan.Target>(value), typeof(global::VallaVan.Alert), this.Instance, "get_" + nameof(global::VallaVan.Alert.Target), typeof(global::VallaVan.Target), new global::System.Type[] {  }); } }
        /// <summary>
        /// The suffix "Target" is the parameter type VallaVan.Target. The static Show and
        /// GetShowReference overloads that take a Target are separate methods with their own static
        /// shims. Assigning this property on an instance and calling one of those overloads are
        /// intercepted by different delegates.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Target> TargetSetTarget{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Target", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Alert, global::VallaVan.Target>(value), typeof(global::VallaVan.Alert), this.Instance, "set_" + nameof(global::VallaVan.Alert.Target), typeof(void), new global::System.Type[] { typeof(global::VallaVan.Target) }); } }

        /// <summary>   Gets or sets the title align. </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TextAlign> TitleAlignGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TitleAlign", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Alert, global::VallaVan.TextAlign>(value), typeof(global::VallaVan.Alert), this.Instance, "get_" + nameof(global::VallaVan.Alert.TitleAlign), typeof(global::VallaVan.TextAlign), new global::System.Type[] {  }); } }
        /// <summary>
        /// TitleAlign uses the same VallaVan.TextAlign type as MessageAlign but has its own detour.
        /// The StaticConstructor entry above is the only one that goes through
        /// SetShimNonPublicStatic, since a C# static constructor is never public. It passes no
        /// instance and the name ".cctor". Its ShimMethod attribute carries 40, where the public
        /// instance entries carry 20 and the public static ones carry 24.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TextAlign> TitleAlignSetTextAlign{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TitleAlign", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Alert, global::VallaVan.TextAlign>(value), typeof(global::VallaVan.Alert), this.Instance, "set_" + nameof(global::VallaVan.Alert.TitleAlign), typeof(void), new global::System.Type[] { typeof(global::VallaVan.TextAlign) }); } }

        /// <summary>   Gets or sets the title. </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TitleGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Title", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Alert, string>(value), typeof(global::VallaVan.Alert), this.Instance, "get_" + nameof(global::VallaVan.Alert.Title), typeof(string), new global::System.Type[] {  }); } }
        /// <summary>
        /// Title and Message are both plain strings written through separate setters, set_Title and
        /// set_Message. A test checking both texts of one dialog needs both detours on the same
        /// ShimAlert. The delegate type Action&lt;string&gt; and the array { typeof(string) } must
        /// agree: the array selects the setter signature, and the delegate runs in place of that
        /// setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TitleSetString{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Title", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Alert, string>(value), typeof(global::VallaVan.Alert), this.Instance, "set_" + nameof(global::VallaVan.Alert.Title), typeof(void), new global::System.Type[] { typeof(string) }); } }

        /// <summary>   Gets or sets the width. </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.WebControls.Unit> WidthGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Width", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Alert, global::System.Web.UI.WebControls.Unit>(value), typeof(global::VallaVan.Alert), this.Instance, "get_" + nameof(global::VallaVan.Alert.Width), typeof(global::System.Web.UI.WebControls.Unit), new global::System.Type[] {  }); } }
        /// <summary>
        /// This is the last instance entry. Like MinWidth and MaxWidth, Width takes a
        /// System.Web.UI.WebControls.Unit, so a write of Unit.Pixel(600) reaches the delegate as a
        /// Unit of type Pixel with Value 600. Every instance entry registers against this.Instance,
        /// so none of them changes another Alert. The nested AllInstances class that follows
        /// repeats the property accessors, GetShowReference and Show for the type as a whole.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.WebControls.Unit> WidthSetUnit{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Width", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Alert, global::System.Web.UI.WebControls.Unit>(value), typeof(global::VallaVan.Alert), this.Instance, "set_" + nameof(global::VallaVan.Alert.Width), typeof(void), new global::System.Type[] { typeof(global::System.Web.UI.WebControls.Unit) }); } }

        /// <summary>   Shim helper class for unbound delegates. </summary>
        public static class AllInstances
        {
            /// <summary>   Gets or sets the  AutoFocus. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Alert, bool> AutoFocusGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AutoFocus", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Alert), null, "get_" + nameof(global::VallaVan.Alert.AutoFocus), typeof(bool), new global::System.Type[] {  }); } }
            /// <summary>
            /// Unlike the instance entries, this one passes value straight through without
            /// Uncurrify, because the delegate already takes the Alert as its first argument. It
            /// also passes null as the instance, so the detour covers every Alert, including ones
            /// created by the code under test. A test can collect pairs with (a, v) =&gt;
            /// calls.Add(Tuple.Create(a, v)) to learn which dialog had AutoFocus set and to what
            /// value. The get_AutoFocus counterpart above supplies the value that reading AutoFocus
            /// returns on any Alert.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Alert, bool> AutoFocusSetBoolean{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AutoFocus", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Alert), null, "set_" + nameof(global::VallaVan.Alert.AutoFocus), typeof(void), new global::System.Type[] { typeof(bool) }); } }
            /// <summary>   Gets or sets the  ButtonFill. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Alert, bool> ButtonFillGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ButtonFill", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Alert), null, "get_" + nameof(global::VallaVan.Alert.ButtonFill), typeof(bool), new global::System.Type[] {  }); } }
            /// <summary>
            /// Inside this delegate, the Alert argument is the real object. Writing a.ButtonFill =
            /// v from within the delegate calls set_ButtonFill again, which the detour catches, so
            /// control lands back in the same delegate rather than in the original setter.
            /// ShimsContext.ExecuteWithoutShims runs a block with detours turned off when the
            /// original is wanted. Reading other properties of a, such as a.ID, runs their own
            /// getters, or their detours if those are shimmed too.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Alert, bool> ButtonFillSetBoolean{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ButtonFill", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Alert), null, "set_" + nameof(global::VallaVan.Alert.ButtonFill), typeof(void), new global::System.Type[] { typeof(bool) }); } }
            /// <summary>   Gets or sets the  ButtonPlain. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Alert, bool> ButtonPlainGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ButtonPlain", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Alert), null, "get_" + nameof(global::VallaVan.Alert.ButtonPlain), typeof(bool), new global::System.Type[] {  }); } }
            /// <summary>
            /// Because the instance argument is null, this registration belongs to the Alert type,
            /// not to any ShimAlert object, and there is no AllInstances object to create, since
            /// the class is static. A test that wants to catch ButtonPlain writes on a single
            /// dialog should use the instance property on new ShimAlert(alert) instead. That leaves
            /// every other dialog on the original setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Alert, bool> ButtonPlainSetBoolean{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ButtonPlain", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Alert), null, "set_" + nameof(global::VallaVan.Alert.ButtonPlain), typeof(void), new global::System.Type[] { typeof(bool) }); } }
            /// <summary>   Gets or sets the  CssClass. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Alert, string> CssClassGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CssClass", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Alert), null, "get_" + nameof(global::VallaVan.Alert.CssClass), typeof(string), new global::System.Type[] {  }); } }
            /// <summary>
            /// The delegate's arguments come in call order: first the Alert whose setter ran, then
            /// the string written, with null and empty passed through. The parameter array still
            /// lists only typeof(string), since the receiver is not a parameter of set_CssClass.
            /// The Alert slot in Action&lt;Alert, string&gt; comes from the instance call itself.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Alert, string> CssClassSetString{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CssClass", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Alert), null, "set_" + nameof(global::VallaVan.Alert.CssClass), typeof(void), new global::System.Type[] { typeof(string) }); } }
            /// <summary>   Gets or sets the  EnableClose. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Alert, bool> EnableCloseGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_EnableClose", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Alert), null, "get_" + nameof(global::VallaVan.Alert.EnableClose), typeof(bool), new global::System.Type[] {  }); } }
            /// <summary>
            /// A worked count: start with int falseWrites = 0 and set EnableCloseSetBoolean = (a,
            /// v) =&gt; { if (!v) falseWrites++; }. If two different Alerts each set EnableClose =
            /// false and a third sets it to true, falseWrites ends at 2. The original setter runs
            /// for none of the three, so none of their writes goes through the real setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Alert, bool> EnableCloseSetBoolean{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_EnableClose", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Alert), null, "set_" + nameof(global::VallaVan.Alert.EnableClose), typeof(void), new global::System.Type[] { typeof(bool) }); } }
            /// <summary>   Sets the shim behavior definition for the  GetShowReference. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Alert, string> GetShowReference { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetShowReference", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Alert), null, nameof(global::VallaVan.Alert.GetShowReference), typeof(string), new global::System.Type[] {  }); } }
            /// <summary>   Gets or sets the  ID. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Alert, string> IDGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ID", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Alert), null, "get_" + nameof(global::VallaVan.Alert.ID), typeof(string), new global::System.Type[] {  }); } }
            /// <summary>
            /// The AllInstances GetShowReference above covers only the instance method with an
            /// empty parameter array. It is a Func&lt;Alert, string&gt;, and its result is what
            /// that call returns on any Alert. The static overloads of the same name are registered
            /// on ShimAlert itself, with no Alert slot in their delegates. For ID, the delegate
            /// receives the Alert and the new identifier, so one detour can log identifier writes
            /// from several dialogs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Alert, string> IDSetString{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ID", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Alert), null, "set_" + nameof(global::VallaVan.Alert.ID), typeof(void), new global::System.Type[] { typeof(string) }); } }
            /// <summary>   Gets or sets the  IconFontClass. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Alert, string> IconFontClassGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IconFontClass", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Alert), null, "get_" + nameof(global::VallaVan.Alert.IconFontClass), typeof(string), new global::System.Type[] {  }); } }
            /// <summary>
            /// The registration name "set_IconFontClass" and the array { typeof(string) } match the
            /// instance entry for the same setter. The differences are the null instance and the
            /// delegate, which here takes the Alert first. IconFontClassGet above works the same
            /// way for reads: for each Alert, its return value becomes what reading IconFontClass
            /// yields.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Alert, string> IconFontClassSetString{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IconFontClass", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Alert), null, "set_" + nameof(global::VallaVan.Alert.IconFontClass), typeof(void), new global::System.Type[] { typeof(string) }); } }
            /// <summary>   Gets or sets the  IconFont. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Alert, global::VallaVan.IconFont> IconFontGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IconFont", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Alert), null, "get_" + nameof(global::VallaVan.Alert.IconFont), typeof(global::VallaVan.IconFont), new global::System.Type[] {  }); } }
            /// <summary>
            /// The suffix names the parameter type VallaVan.IconFont. The delegate gets the Alert
            /// first, so one delegate can serve every dialog and still tell them apart by
            /// reference.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Alert, global::VallaVan.IconFont> IconFontSetIconFont{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IconFont", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Alert), null, "set_" + nameof(global::VallaVan.Alert.IconFont), typeof(void), new global::System.Type[] { typeof(global::VallaVan.IconFont) }); } }
            /// <summary>   Gets or sets the  Icon. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Alert, global::VallaVan.Icon> IconGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Icon", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Alert), null, "get_" + nameof(global::VallaVan.Alert.Icon), typeof(global::VallaVan.Icon), new global::System.Type[] {  }); } }
            /// <summary>
            /// The delegate receives the Alert and the VallaVan.Icon value written to it. The
            /// matching IconGet above takes the Alert and must return an Icon. That return value is
            /// what every Alert's Icon property yields while the detour stands, whatever this
            /// setter's delegate did with the value it received.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Alert, global::VallaVan.Icon> IconSetIcon{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Icon", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Alert), null, "set_" + nameof(global::VallaVan.Alert.Icon), typeof(void), new global::System.Type[] { typeof(global::VallaVan.Icon) }); } }
            /// <summary>   Gets or sets the  IconUrl. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Alert, string> IconUrlGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IconUrl", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Alert), null, "get_" + nameof(global::VallaVan.Alert.IconUrl), typeof(string), new global::System.Type[] {  }); } }
            /// <summary>
            /// A Func registered for get_IconUrl, as in IconUrlGet above, decides what reading
            /// IconUrl returns; this Action decides only what a write does. A common pairing keeps
            /// a dictionary keyed by the Alert: the setter stores urls[a] = v and the getter
            /// returns urls[a]. Each dialog then reads back its own value, and a dialog never
            /// written would need a TryGetValue fallback in the getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Alert, string> IconUrlSetString{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IconUrl", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Alert), null, "set_" + nameof(global::VallaVan.Alert.IconUrl), typeof(void), new global::System.Type[] { typeof(string) }); } }
            /// <summary>   Gets or sets the  MaxWidth. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Alert, global::System.Web.UI.WebControls.Unit> MaxWidthGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MaxWidth", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Alert), null, "get_" + nameof(global::VallaVan.Alert.MaxWidth), typeof(global::System.Web.UI.WebControls.Unit), new global::System.Type[] {  }); } }
            /// <summary>
            /// MaxWidth writes arrive as a Unit. Unit.Percentage(50) comes in with Type
            /// UnitType.Percentage and Value 50, and Unit.Pixel(300) with UnitType.Pixel and 300,
            /// so a delegate can check the unit kind as well as the number. The parameter array
            /// carries the full System.Web.UI.WebControls.Unit type, matching the delegate's second
            /// type argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Alert, global::System.Web.UI.WebControls.Unit> MaxWidthSetUnit{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MaxWidth", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Alert), null, "set_" + nameof(global::VallaVan.Alert.MaxWidth), typeof(void), new global::System.Type[] { typeof(global::System.Web.UI.WebControls.Unit) }); } }
            /// <summary>   Gets or sets the  MessageAlign. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Alert, global::VallaVan.TextAlign> MessageAlignGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MessageAlign", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Alert), null, "get_" + nameof(global::VallaVan.Alert.MessageAlign), typeof(global::VallaVan.TextAlign), new global::System.Type[] {  }); } }
            /// <summary>
            /// The TextAlign value arrives second, after the Alert it was written to. Reads of
            /// MessageAlign on any Alert are covered by MessageAlignGet above. Both detours name
            /// the member through nameof(Alert.MessageAlign), so the strings "get_MessageAlign" and
            /// "set_MessageAlign" follow a rename of the property.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Alert, global::VallaVan.TextAlign> MessageAlignSetTextAlign{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MessageAlign", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Alert), null, "set_" + nameof(global::VallaVan.Alert.MessageAlign), typeof(void), new global::System.Type[] { typeof(global::VallaVan.TextAlign) }); } }
            /// <summary>   Gets or sets the  MessageBoxIcon. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Alert, global::VallaVan.MessageBoxIcon> MessageBoxIconGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MessageBoxIcon", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Alert), null, "get_" + nameof(global::VallaVan.Alert.MessageBoxIcon), typeof(global::VallaVan.MessageBoxIcon), new global::System.Type[] {  }); } }
            /// <summary>
            /// The delegate gets the Alert and the VallaVan.MessageBoxIcon value. Static overloads
            /// that take a MessageBoxIcon, such as Show with a string and a MessageBoxIcon, are
            /// registered separately on the outer class through ShowStringMessageBoxIcon and its
            /// siblings. Each static overload needs its own delegate there; this AllInstances entry
            /// does not stand in for them.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Alert, global::VallaVan.MessageBoxIcon> MessageBoxIconSetMessageBoxIcon{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MessageBoxIcon", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Alert), null, "set_" + nameof(global::VallaVan.Alert.MessageBoxIcon), typeof(void), new global::System.Type[] { typeof(global::VallaVan.MessageBoxIcon) }); } }
            /// <summary>   Gets or sets the  Message. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Alert, string> MessageGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Message", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Alert), null, "get_" + nameof(global::VallaVan.Alert.Message), typeof(string), new global::System.Type[] {  }); } }
            /// <summary>
            /// The Alert comes first and the message second, and an empty string or null is passed
            /// on as written. Take Dictionary&lt;Alert, string&gt; last and MessageSetString = (a,
            /// m) =&gt; last[a] = m. If dialog x sets "A" and then "B", and dialog y sets "C", last
            /// ends with x mapped to "B" and y to "C", because the second write to x overwrites the
            /// first.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Alert, string> MessageSetString{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Message", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Alert), null, "set_" + nameof(global::VallaVan.Alert.Message), typeof(void), new global::System.Type[] { typeof(string) }); } }
            /// <summary>   Gets or sets the  MinWidth. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Alert, global::System.Web.UI.WebControls.Unit> MinWidthGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MinWidth", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Alert), null, "get_" + nameof(global::VallaVan.Alert.MinWidth), typeof(global::System.Web.UI.WebControls.Unit), new global::System.Type[] {  }); } }
            /// <summary>
            /// For every Alert, a write such as a.MinWidth = Unit.Pixel(200) reaches this delegate
            /// as a together with a Unit of type Pixel and Value 200. Whatever the original
            /// set_MinWidth body does is skipped for all dialogs while the detour stands, including
            /// any handling of Unit.Empty.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Alert, global::System.Web.UI.WebControls.Unit> MinWidthSetUnit{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MinWidth", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Alert), null, "set_" + nameof(global::VallaVan.Alert.MinWidth), typeof(void), new global::System.Type[] { typeof(global::System.Web.UI.WebControls.Unit) }); } }
            /// <summary>   Gets or sets the  OkScript. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Alert, string> OkScriptGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OkScript", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Alert), null, "get_" + nameof(global::VallaVan.Alert.OkScript), typeof(string), new global::System.Type[] {  }); } }
            /// <summary>
            /// OkScript writes from every Alert reach this delegate with the script text as
            /// written. This entry replaces only the setter; nothing here runs or inspects the
            /// script. A test that only needs to know which dialogs received an OkScript can add
            /// each Alert to a HashSet&lt;Alert&gt;, and repeated writes to one dialog add it only
            /// once.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Alert, string> OkScriptSetString{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OkScript", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Alert), null, "set_" + nameof(global::VallaVan.Alert.OkScript), typeof(void), new global::System.Type[] { typeof(string) }); } }
            /// <summary>   Sets the shim behavior definition for the  Show. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Alert> Show { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Show", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Alert), null, nameof(global::VallaVan.Alert.Show), typeof(void), new global::System.Type[] {  }); } }
            /// <summary>   Gets or sets the  ShowHeader. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Alert, bool> ShowHeaderGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ShowHeader", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Alert), null, "get_" + nameof(global::VallaVan.Alert.ShowHeader), typeof(bool), new global::System.Type[] {  }); } }
            /// <summary>
            /// The AllInstances Show above is an Action&lt;Alert&gt; registered for the instance
            /// Show with an empty array. While it stands, the original body of Show runs for no
            /// Alert, and the delegate learns which dialog made the call. It does not cover the
            /// static Show overloads. The ShowHeader setter here receives the Alert and the bool,
            /// and ShowHeaderGet decides what reading the property returns.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Alert, bool> ShowHeaderSetBoolean{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ShowHeader", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Alert), null, "set_" + nameof(global::VallaVan.Alert.ShowHeader), typeof(void), new global::System.Type[] { typeof(bool) }); } }
            /// <summary>   Gets or sets the  Target. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Alert, global::VallaVan.Target> TargetGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Target", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Alert), null, "get_" + nameof(global::VallaVan.Alert.Target), typeof(global::VallaVan.Target), new global::System.Type[] {  }); } }
            /// <summary>
            /// The suffix is the parameter type VallaVan.Target. The Target taken by the static
            /// Show and GetShowReference overloads goes to their own static shims, not to this one.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Alert, global::VallaVan.Target> TargetSetTarget{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Target", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Alert), null, "set_" + nameof(global::VallaVan.Alert.Target), typeof(void), new global::System.Type[] { typeof(global::VallaVan.Target) }); } }
            /// <summary>   Gets or sets the  TitleAlign. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Alert, global::VallaVan.TextAlign> TitleAlignGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TitleAlign", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Alert), null, "get_" + nameof(global::VallaVan.Alert.TitleAlign), typeof(global::VallaVan.TextAlign), new global::System.Type[] {  }); } }
            /// <summary>
            /// This is the TitleAlign setter for every Alert. It takes the same TextAlign type as
            /// MessageAlign but is registered under its own name, set_TitleAlign, so the two
            /// alignments can be shimmed and observed independently. The value reaches the delegate
            /// second, after the Alert.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Alert, global::VallaVan.TextAlign> TitleAlignSetTextAlign{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TitleAlign", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Alert), null, "set_" + nameof(global::VallaVan.Alert.TitleAlign), typeof(void), new global::System.Type[] { typeof(global::VallaVan.TextAlign) }); } }
            /// <summary>   Gets or sets the  Title. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Alert, string> TitleGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Title", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Alert), null, "get_" + nameof(global::VallaVan.Alert.Title), typeof(string), new global::System.Type[] {  }); } }
            /// <summary>
            /// Title writes from every Alert arrive here as the Alert and the text. When Title and
            /// Message are both shimmed on AllInstances, a test can pair the two texts of each
            /// dialog by keying both delegates on the same Alert reference.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Alert, string> TitleSetString{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Title", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Alert), null, "set_" + nameof(global::VallaVan.Alert.Title), typeof(void), new global::System.Type[] { typeof(string) }); } }
            /// <summary>   Gets or sets the  Width. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Alert, global::System.Web.UI.WebControls.Unit> WidthGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Width", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Alert), null, "get_" + nameof(global::VallaVan.Alert.Width), typeof(global::System.Web.UI.WebControls.Unit), new global::System.Type[] {  }); } }
            /// <summary>
            /// This is the last AllInstances entry. The nested class carries only instance members;
            /// the constructors, the static constructor, the behavior setters and all static Show,
            /// ShowInTop, ShowInParent and reference overloads are registered on the outer
            /// ShimAlert. A write such as a.Width = Unit.Percentage(100) reaches this delegate as a
            /// together with a Unit of type Percentage and Value 100.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Alert, global::System.Web.UI.WebControls.Unit> WidthSetUnit{ [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Width", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Alert), null, "set_" + nameof(global::VallaVan.Alert.Width), typeof(void), new global::System.Type[] { typeof(global::System.Web.UI.WebControls.Unit) }); } }
        }
    }
}
