/*
 * Lets tests replace the behaviour of VallaVan.Confirm's members with delegates through the
 * Microsoft Fakes shim runtime. Every property here is write-only: assigning a delegate calls
 * ShimRuntime to register it as the detour for one Confirm method. The method is identified by its
 * name plus a type list, where the first entry is the return type and the rest are the parameter
 * types. Instance-scoped properties on ShimConfirm target the object held in Instance, and they
 * wrap the caller's delegate with Uncurrify. Static members and the nested AllInstances class
 * register with a null instance, so they cover the static method or every Confirm object. The
 * static Behavior setter and its two helpers attach a library behaviour to the whole Confirm type.
 */
namespace VallaVan.Fakes
{
    /// <summary>
    /// Confirm 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Confirm 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.Confirm))]
    public class ShimConfirm : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.Confirm>
    {
        /// <summary>
        /// Creates the shim without supplying a Confirm. The instance-scoped properties below
        /// register against this.Instance, so which object they affect depends on what ShimBase
        /// provides here. The static members and AllInstances do not use an instance. Any
        /// registration made through this class takes effect only inside an open ShimsContext, the
        /// Fakes scope that activates detours.
        /// </summary>
        public ShimConfirm() {}
        /// <summary>
        /// Wraps an existing Confirm so the instance-scoped properties below detour only that
        /// object. For example, with two Confirm objects a and b, new ShimConfirm(a) { TitleGet =
        /// () =&gt; "x" } makes a.Title return "x". b.Title is untouched by that registration,
        /// because the registration carries a as its instance argument.
        /// </summary>
        public ShimConfirm(global::VallaVan.Confirm instance) : base(instance) {}
        /// <summary>
        /// 模拟 AutoFocus
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoFocusGet
        {
            // The attribute names the Confirm member this property stands for, here the compiled
            // getter get_AutoFocus. Its second argument, 20, appears on every instance-scoped
            // member in this class. Public static members carry 24 and the static constructor
            // carries 40.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoFocus", 20)]
            set
            {
                // Uncurrify adapts the test's Func<bool>, which takes no arguments, into a
                // Func<Confirm, bool> whose first parameter receives the called instance; that is
                // the shape the runtime stores. The type list after the method name holds only
                // typeof(bool): the first type is the return type, and a getter has no parameters
                // to follow it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Confirm, bool>(value), typeof(global::VallaVan.Confirm), this.Instance, "get_AutoFocus", typeof(bool));
            }
        }
        /// <summary>
        /// 模拟 set_AutoFocus
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoFocusSetBoolean
        {
            // set_AutoFocus is the compiled setter, so this property detours writes rather than
            // reads. The getter and setter are registered separately, so a test may shim one
            // without the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoFocus", 20)]
            set
            {
                // The type list is typeof(void) followed by typeof(bool): void is the setter's
                // return type and bool its single parameter, and together with the name they pick
                // the exact method. The assigned Action<bool> receives the value passed to the
                // setter. The Confirm argument is consumed by Uncurrify's wrapper and not passed
                // on.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Confirm, bool>(value), typeof(global::VallaVan.Confirm), this.Instance, "set_AutoFocus", typeof(void), typeof(bool));
            }
        }
        /// <summary>
        /// Shortcut that routes through the Behavior setter with the library's CurrentProxy
        /// behavior. It is static, so it affects the Confirm type as a whole rather than the object
        /// behind one ShimConfirm.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Assigning through Behavior instead of calling AttachToType here keeps both helpers
            // on the single registration path in the setter below.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Same path as BehaveAsCurrent but selects ShimBehaviors.NotImplemented. Under that Fakes
        /// behavior, calls to Confirm members without a registered detour throw instead of running,
        /// which exposes any member a test reaches but did not shim.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Replacing this value with a different IShimBehavior changes what happens for every
            // unshimmed Confirm member at once, not just for one property.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Write-only and static: the chosen behavior is attached to typeof(Confirm), not to
        /// Instance. It therefore does not depend on which ShimConfirm object was used to set it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This setter holds no backing field, so there is nothing to read back or compare.
            // Each assignment goes straight to the runtime.
            set
            {
                // AttachToType receives the Confirm type and the behavior object; no instance is
                // involved, unlike the SetShimPublicInstance calls elsewhere in this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.Confirm), value);
            }
        }
        /// <summary>
        /// 模拟 ButtonFill
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ButtonFillGet
        {
            // Detours the ButtonFill getter on the wrapped instance. It has the same shape as
            // AutoFocusGet: a bool-returning getter named get_ButtonFill, marked with the
            // instance-scoped value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ButtonFill", 20)]
            set
            {
                // Registration key: typeof(Confirm), this.Instance, "get_ButtonFill" and a type
                // list of just typeof(bool). Writing shim.ButtonFillGet = () => true makes that
                // one object report true from ButtonFill while the shims context is open.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Confirm, bool>(value), typeof(global::VallaVan.Confirm), this.Instance, "get_ButtonFill", typeof(bool));
            }
        }
        /// <summary>
        /// 模拟 set_ButtonFill
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ButtonFillSetBoolean
        {
            // The name string and the types passed below are plain runtime arguments. They must
            // match Confirm's real setter exactly, because the compiler does not check them
            // against the member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ButtonFill", 20)]
            set
            {
                // typeof(void) and then typeof(bool) describe a void method taking one bool, the
                // signature of a bool property setter. Uncurrify keeps the Action<bool> but
                // prepends the Confirm parameter the runtime expects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Confirm, bool>(value), typeof(global::VallaVan.Confirm), this.Instance, "set_ButtonFill", typeof(void), typeof(bool));
            }
        }
        /// <summary>
        /// 模拟 ButtonPlain
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ButtonPlainGet
        {
            // Same pattern for ButtonPlain: the getter name carries the get_ prefix, because the
            // detour applies to the accessor method the property compiles into.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ButtonPlain", 20)]
            set
            {
                // Uncurrify<Confirm, bool> fixes both the instance type and the return type. If
                // ButtonPlain's type changed, this generic argument, the delegate type above and
                // typeof(bool) in the list would all have to change together.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Confirm, bool>(value), typeof(global::VallaVan.Confirm), this.Instance, "get_ButtonPlain", typeof(bool));
            }
        }
        /// <summary>
        /// 模拟 set_ButtonPlain
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ButtonPlainSetBoolean
        {
            // Setter detour for ButtonPlain on the one wrapped object. Other Confirm objects are
            // covered only by AllInstances.ButtonPlainSetBoolean or by the type-wide Behavior.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ButtonPlain", 20)]
            set
            {
                // Worked example: with shim.ButtonPlainSetBoolean = v => seen = v, code that runs
                // confirm.ButtonPlain = false stores false in seen. The real setter body is not
                // run, because the detour replaces it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Confirm, bool>(value), typeof(global::VallaVan.Confirm), this.Instance, "set_ButtonPlain", typeof(void), typeof(bool));
            }
        }
        /// <summary>
        /// 模拟 CancelButtonAhead
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CancelButtonAheadGet
        {
            // Getter for CancelButtonAhead, a bool property like AutoFocus and ButtonFill. It
            // shares their instance-scoped attribute value and their single-entry type list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CancelButtonAhead", 20)]
            set
            {
                // The instance argument is this.Instance, so this registration is keyed to the
                // object behind this ShimConfirm. The AllInstances counterpart passes null
                // instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Confirm, bool>(value), typeof(global::VallaVan.Confirm), this.Instance, "get_CancelButtonAhead", typeof(bool));
            }
        }
        /// <summary>
        /// 模拟 set_CancelButtonAhead
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CancelButtonAheadSetBoolean
        {
            // Detours set_CancelButtonAhead. The name must keep the set_ prefix because the
            // runtime looks the method up by its compiled name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CancelButtonAhead", 20)]
            set
            {
                // The type list describes the signature void set_CancelButtonAhead(bool). Dropping
                // typeof(void) would shift bool into the return-type slot and describe a different
                // method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Confirm, bool>(value), typeof(global::VallaVan.Confirm), this.Instance, "set_CancelButtonAhead", typeof(void), typeof(bool));
            }
        }
        /// <summary>
        /// 模拟 CancelScript
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CancelScriptGet
        {
            // First string-typed member in this class. The getter returns string, so the delegate
            // is Func<string> rather than Func<bool>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CancelScript", 20)]
            set
            {
                // Uncurrify<Confirm, string> wraps the Func<string> so it accepts the Confirm
                // instance as a first argument. The list has typeof(string) as the return type and
                // no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Confirm, string>(value), typeof(global::VallaVan.Confirm), this.Instance, "get_CancelScript", typeof(string));
            }
        }
        /// <summary>
        /// 模拟 set_CancelScript
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CancelScriptSetString
        {
            // Setter detour for CancelScript. The Action<string> receives whatever string the code
            // under test assigns, including null, since string is a reference type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CancelScript", 20)]
            set
            {
                // The list void, string matches a setter taking one string. It differs from the
                // getter's list in both length and first entry, which keeps the two registrations
                // distinct.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Confirm, string>(value), typeof(global::VallaVan.Confirm), this.Instance, "set_CancelScript", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 模拟 .ctor
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Confirm> Constructor
        {
            // The constructor detour is static, because no instance exists before construction.
            // Its delegate already takes the Confirm being built, so no Uncurrify adapter is
            // needed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The value is passed unchanged with a null instance, so the detour applies to
                // every new Confirm created through the public parameterless constructor. The type
                // list is only typeof(void), which means no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Confirm), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// 模拟 CssClass
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssClassGet
        {
            // CssClass getter; a string property, so it follows the same shape as CancelScriptGet
            // with a different method name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CssClass", 20)]
            set
            {
                // Registration key: Confirm, this.Instance, "get_CssClass", [string]. Assigning ()
                // => "a b" makes this object's CssClass read as "a b".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Confirm, string>(value), typeof(global::VallaVan.Confirm), this.Instance, "get_CssClass", typeof(string));
            }
        }
        /// <summary>
        /// 模拟 set_CssClass
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssClassSetString
        {
            // Setter detour for CssClass, scoped to this.Instance like every instance property of
            // the outer class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CssClass", 20)]
            set
            {
                // void then string: a one-parameter setter. The Confirm argument supplied by the
                // runtime is absorbed by Uncurrify's wrapper, so the test's Action<string> sees
                // only the value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Confirm, string>(value), typeof(global::VallaVan.Confirm), this.Instance, "set_CssClass", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 模拟 EnableClose
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableCloseGet
        {
            // EnableClose getter, another bool property using the instance-scoped attribute value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableClose", 20)]
            set
            {
                // The single typeof(bool) entry is the return type. A parameterless getter
                // therefore needs exactly one type in the list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Confirm, bool>(value), typeof(global::VallaVan.Confirm), this.Instance, "get_EnableClose", typeof(bool));
            }
        }
        /// <summary>
        /// 模拟 set_EnableClose
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableCloseSetBoolean
        {
            // Setter for EnableClose. Detours on the getter and the setter are independent
            // registrations, so shimming one leaves the other untouched.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableClose", 20)]
            set
            {
                // Matches void set_EnableClose(bool). A test can record the assigned flag here,
                // for example v => closable = v, without the real setter running.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Confirm, bool>(value), typeof(global::VallaVan.Confirm), this.Instance, "set_EnableClose", typeof(void), typeof(bool));
            }
        }
        /// <summary>
        /// 模拟 GetShowInParentReference
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetShowInParentReferenceString
        {
            // Static overload of GetShowInParentReference with one string parameter; 24 is the
            // value carried by every public static member here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetShowInParentReference", 24)]
            set
            {
                // Static methods have no instance, so SetShimPublicStatic takes the Func as is,
                // with no Uncurrify. The list is return string, then one string parameter; the
                // return type comes first here, while in Func<string, string> it comes last.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Confirm), "GetShowInParentReference", typeof(string), typeof(string));
            }
        }
        /// <summary>
        /// 模拟 GetShowInParentReference
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::VallaVan.MessageBoxIcon, string> GetShowInParentReferenceStringMessageBoxIcon
        {
            // Second static GetShowInParentReference overload; it shares the name with the others,
            // so only the type list tells the runtime which one to replace.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetShowInParentReference", 24)]
            set
            {
                // The list string, string, MessageBoxIcon means return string, then parameters
                // (string, MessageBoxIcon). It matches Func<string, MessageBoxIcon, string> with
                // the return type moved to the front.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Confirm), "GetShowInParentReference", typeof(string), typeof(string), typeof(global::VallaVan.MessageBoxIcon));
            }
        }
        /// <summary>
        /// 模拟 GetShowInParentReference
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string> GetShowInParentReferenceStringString
        {
            // Overload taking two strings. The name and attribute are identical to the
            // neighbouring overloads.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetShowInParentReference", 24)]
            set
            {
                // The list has three strings: return string and parameters (string, string). It
                // differs from the previous overload only in its last entry, where string replaces
                // MessageBoxIcon.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Confirm), "GetShowInParentReference", typeof(string), typeof(string), typeof(string));
            }
        }
        /// <summary>
        /// 模拟 GetShowInParentReference
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::VallaVan.MessageBoxIcon, string> GetShowInParentReferenceStringStringMessageBoxIcon
        {
            // Three-parameter overload: two strings, then a MessageBoxIcon.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetShowInParentReference", 24)]
            set
            {
                // Traced: Func<string, string, MessageBoxIcon, string> gives return string,
                // parameters string, string, MessageBoxIcon, and the list writes those as string,
                // string, string, MessageBoxIcon.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Confirm), "GetShowInParentReference", typeof(string), typeof(string), typeof(string), typeof(global::VallaVan.MessageBoxIcon));
            }
        }
        /// <summary>
        /// 模拟 GetShowInParentReference
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::VallaVan.MessageBoxIcon, string, string, string> GetShowInParentReferenceStringStringMessageBoxIconStringString
        {
            // Five-parameter overload of GetShowInParentReference; the delegate's last generic
            // argument is the return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetShowInParentReference", 24)]
            set
            {
                // List order: return string, then string, string, MessageBoxIcon, string, string.
                // Reordering any entry would describe a method Confirm may not have, so the list
                // must follow the parameter order exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Confirm), "GetShowInParentReference", typeof(string), typeof(string), typeof(string), typeof(global::VallaVan.MessageBoxIcon), typeof(string), typeof(string));
            }
        }
        /// <summary>
        /// 模拟 GetShowInParentReference
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string> GetShowInParentReferenceStringStringStringString
        {
            // Four-string-parameter overload. It has the same count of strings as the list of the
            // five-parameter overload, but no MessageBoxIcon.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetShowInParentReference", 24)]
            set
            {
                // Five typeof(string) entries: one return type plus four string parameters,
                // matching Func<string, string, string, string, string>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Confirm), "GetShowInParentReference", typeof(string), typeof(string), typeof(string), typeof(string), typeof(string));
            }
        }
        /// <summary>
        /// 模拟 GetShowInTopReference
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetShowInTopReferenceString
        {
            // GetShowInTopReference mirrors the GetShowInParentReference set overload for
            // overload. Only the method name string differs between the two groups.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetShowInTopReference", 24)]
            set
            {
                // Return string and a single string parameter, registered statically with no
                // instance and no Uncurrify.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Confirm), "GetShowInTopReference", typeof(string), typeof(string));
            }
        }
        /// <summary>
        /// 模拟 GetShowInTopReference
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::VallaVan.MessageBoxIcon, string> GetShowInTopReferenceStringMessageBoxIcon
        {
            // Overload with a string and a MessageBoxIcon parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetShowInTopReference", 24)]
            set
            {
                // List string, string, MessageBoxIcon: the return type followed by the two
                // parameter types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Confirm), "GetShowInTopReference", typeof(string), typeof(string), typeof(global::VallaVan.MessageBoxIcon));
            }
        }
        /// <summary>
        /// 模拟 GetShowInTopReference
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string> GetShowInTopReferenceStringString
        {
            // Overload with two string parameters; it is distinguished from the MessageBoxIcon
            // overload only by its last type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetShowInTopReference", 24)]
            set
            {
                // Three strings in the list: return type plus two parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Confirm), "GetShowInTopReference", typeof(string), typeof(string), typeof(string));
            }
        }
        /// <summary>
        /// 模拟 GetShowInTopReference
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::VallaVan.MessageBoxIcon, string> GetShowInTopReferenceStringStringMessageBoxIcon
        {
            // Overload taking string, string, MessageBoxIcon.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetShowInTopReference", 24)]
            set
            {
                // The return string comes first, then string, string, MessageBoxIcon. This is the
                // same list as the matching GetShowInParentReference overload, so the name string
                // alone separates them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Confirm), "GetShowInTopReference", typeof(string), typeof(string), typeof(string), typeof(global::VallaVan.MessageBoxIcon));
            }
        }
        /// <summary>
        /// 模拟 GetShowInTopReference
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::VallaVan.MessageBoxIcon, string, string, string> GetShowInTopReferenceStringStringMessageBoxIconStringString
        {
            // Five-parameter GetShowInTopReference overload, mirroring the same overload of
            // GetShowInParentReference.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetShowInTopReference", 24)]
            set
            {
                // Parameters string, string, MessageBoxIcon, string, string after the string
                // return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Confirm), "GetShowInTopReference", typeof(string), typeof(string), typeof(string), typeof(global::VallaVan.MessageBoxIcon), typeof(string), typeof(string));
            }
        }
        /// <summary>
        /// 模拟 GetShowInTopReference
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string> GetShowInTopReferenceStringStringStringString
        {
            // Four-string overload of GetShowInTopReference.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetShowInTopReference", 24)]
            set
            {
                // Return string plus four string parameters; five entries in all.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Confirm), "GetShowInTopReference", typeof(string), typeof(string), typeof(string), typeof(string), typeof(string));
            }
        }
        /// <summary>
        /// 模拟 GetShowReference
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetShowReference
        {
            // Instance GetShowReference with no parameters. The static overloads below share its
            // name but carry 24 instead of 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetShowReference", 20)]
            set
            {
                // Unlike the static overloads, this one is tied to this.Instance and passes
                // through Uncurrify. The list [string] says: returns string, takes no parameters,
                // which is also what separates it from the static one-string overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Confirm, string>(value), typeof(global::VallaVan.Confirm), this.Instance, "GetShowReference", typeof(string));
            }
        }
        /// <summary>
        /// 模拟 GetShowReference
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetShowReferenceString
        {
            // Static GetShowReference taking one string. It is registered separately from the
            // instance method of the same name, through SetShimPublicStatic.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetShowReference", 24)]
            set
            {
                // The list string, string means return string with one string parameter. The
                // instance version's list has only one entry, so the two cannot be confused.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Confirm), "GetShowReference", typeof(string), typeof(string));
            }
        }
        /// <summary>
        /// 模拟 GetShowReference
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::VallaVan.MessageBoxIcon, string> GetShowReferenceStringMessageBoxIcon
        {
            // Static overload with a string and a MessageBoxIcon parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetShowReference", 24)]
            set
            {
                // Return string, then string and MessageBoxIcon.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Confirm), "GetShowReference", typeof(string), typeof(string), typeof(global::VallaVan.MessageBoxIcon));
            }
        }
        /// <summary>
        /// 模拟 GetShowReference
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string> GetShowReferenceStringString
        {
            // Static overload with two string parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetShowReference", 24)]
            set
            {
                // Three strings: return type and two parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Confirm), "GetShowReference", typeof(string), typeof(string), typeof(string));
            }
        }
        /// <summary>
        /// 模拟 GetShowReference
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::VallaVan.MessageBoxIcon, string> GetShowReferenceStringStringMessageBoxIcon
        {
            // Static overload: string, string, MessageBoxIcon.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetShowReference", 24)]
            set
            {
                // Return string followed by string, string, MessageBoxIcon.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Confirm), "GetShowReference", typeof(string), typeof(string), typeof(string), typeof(global::VallaVan.MessageBoxIcon));
            }
        }
        /// <summary>
        /// 模拟 GetShowReference
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::VallaVan.MessageBoxIcon, string, string, string> GetShowReferenceStringStringMessageBoxIconStringString
        {
            // Five-parameter static overload, the same shape as the five-parameter overloads of
            // the two groups above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetShowReference", 24)]
            set
            {
                // Return string, then string, string, MessageBoxIcon, string, string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Confirm), "GetShowReference", typeof(string), typeof(string), typeof(string), typeof(global::VallaVan.MessageBoxIcon), typeof(string), typeof(string));
            }
        }
        /// <summary>
        /// 模拟 GetShowReference
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::VallaVan.MessageBoxIcon, string, string, global::VallaVan.Target, string> GetShowReferenceStringStringMessageBoxIconStringStringTarget
        {
            // Six-parameter overload; it adds a VallaVan.Target after the five parameters of the
            // previous overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetShowReference", 24)]
            set
            {
                // The list grows by typeof(Target) at the end, giving seven entries: return string
                // plus six parameters. Func carries seven generic arguments to match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Confirm), "GetShowReference", typeof(string), typeof(string), typeof(string), typeof(global::VallaVan.MessageBoxIcon), typeof(string), typeof(string), typeof(global::VallaVan.Target));
            }
        }
        /// <summary>
        /// 模拟 GetShowReference
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::VallaVan.MessageBoxIcon, string, string, global::VallaVan.Target, global::VallaVan.Icon, string, string> GetShowReferenceStringStringMessageBoxIconStringStringTargetIconString
        {
            // Longest GetShowReference overload: eight parameters ending in Target, Icon and
            // string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetShowReference", 24)]
            set
            {
                // Traced: the Func's generic arguments are string, string, MessageBoxIcon, string,
                // string, Target, Icon, string, string. The last one is the return type, so the
                // list starts with string and then names the eight parameters in order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Confirm), "GetShowReference", typeof(string), typeof(string), typeof(string), typeof(global::VallaVan.MessageBoxIcon), typeof(string), typeof(string), typeof(global::VallaVan.Target), typeof(global::VallaVan.Icon), typeof(string));
            }
        }
        /// <summary>
        /// 模拟 GetShowReference
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string> GetShowReferenceStringStringStringString
        {
            // Four-string static overload of GetShowReference.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetShowReference", 24)]
            set
            {
                // Return string plus four string parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Confirm), "GetShowReference", typeof(string), typeof(string), typeof(string), typeof(string), typeof(string));
            }
        }
        /// <summary>
        /// 模拟 ID
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet
        {
            // ID getter, a string property detoured on the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ID", 20)]
            set
            {
                // Key: Confirm, this.Instance, "get_ID", [string]. For example, () => "c1" makes
                // this object's ID read as "c1".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Confirm, string>(value), typeof(global::VallaVan.Confirm), this.Instance, "get_ID", typeof(string));
            }
        }
        /// <summary>
        /// 模拟 set_ID
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString
        {
            // Setter detour for ID.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ID", 20)]
            set
            {
                // void then string: the signature of a string setter. The test's Action<string>
                // sees the new ID only, because the Confirm argument is absorbed by Uncurrify's
                // wrapper.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Confirm, string>(value), typeof(global::VallaVan.Confirm), this.Instance, "set_ID", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 模拟 IconFontClass
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IconFontClassGet
        {
            // IconFontClass getter, string-typed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IconFontClass", 20)]
            set
            {
                // Same shape as IDGet with the name get_IconFontClass; a mismatch in the name
                // would register a detour for a method Confirm does not have.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Confirm, string>(value), typeof(global::VallaVan.Confirm), this.Instance, "get_IconFontClass", typeof(string));
            }
        }
        /// <summary>
        /// 模拟 set_IconFontClass
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IconFontClassSetString
        {
            // Setter detour for IconFontClass.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IconFontClass", 20)]
            set
            {
                // List void, string for a one-string setter on this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Confirm, string>(value), typeof(global::VallaVan.Confirm), this.Instance, "set_IconFontClass", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 模拟 IconFont
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.IconFont> IconFontGet
        {
            // IconFont is a VallaVan type, so the type list names global::VallaVan.IconFont
            // rather than a primitive.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IconFont", 20)]
            set
            {
                // The Uncurrify generic argument and the list entry both name IconFont. They must
                // agree with each other and with the Func's type for the registration to match the
                // getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Confirm, global::VallaVan.IconFont>(value), typeof(global::VallaVan.Confirm), this.Instance, "get_IconFont", typeof(global::VallaVan.IconFont));
            }
        }
        /// <summary>
        /// 模拟 set_IconFont
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.IconFont> IconFontSetIconFont
        {
            // Setter for IconFont; the parameter type is the VallaVan IconFont type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IconFont", 20)]
            set
            {
                // List void, IconFont: returns nothing and takes one IconFont value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Confirm, global::VallaVan.IconFont>(value), typeof(global::VallaVan.Confirm), this.Instance, "set_IconFont", typeof(void), typeof(global::VallaVan.IconFont));
            }
        }
        /// <summary>
        /// 模拟 Icon
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Icon> IconGet
        {
            // Icon getter, returning VallaVan.Icon, the same type the eight-parameter static
            // overloads take.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Icon", 20)]
            set
            {
                // Uncurrify<Confirm, Icon> and typeof(Icon) keep the adapter and the lookup in
                // step.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Confirm, global::VallaVan.Icon>(value), typeof(global::VallaVan.Confirm), this.Instance, "get_Icon", typeof(global::VallaVan.Icon));
            }
        }
        /// <summary>
        /// 模拟 set_Icon
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Icon> IconSetIcon
        {
            // Setter detour for Icon.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Icon", 20)]
            set
            {
                // List void, Icon; the test's Action<Icon> receives the assigned value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Confirm, global::VallaVan.Icon>(value), typeof(global::VallaVan.Confirm), this.Instance, "set_Icon", typeof(void), typeof(global::VallaVan.Icon));
            }
        }
        /// <summary>
        /// 模拟 IconUrl
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IconUrlGet
        {
            // IconUrl getter, string-typed, on the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IconUrl", 20)]
            set
            {
                // Key: Confirm, this.Instance, "get_IconUrl", [string].
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Confirm, string>(value), typeof(global::VallaVan.Confirm), this.Instance, "get_IconUrl", typeof(string));
            }
        }
        /// <summary>
        /// 模拟 set_IconUrl
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IconUrlSetString
        {
            // Setter detour for IconUrl.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IconUrl", 20)]
            set
            {
                // void, string: a single-string setter, adapted by Uncurrify to take the instance
                // first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Confirm, string>(value), typeof(global::VallaVan.Confirm), this.Instance, "set_IconUrl", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 模拟 MaxWidth
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.WebControls.Unit> MaxWidthGet
        {
            // MaxWidth getter returning System.Web.UI.WebControls.Unit, a struct, so the delegate
            // returns a value type rather than a reference.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxWidth", 20)]
            set
            {
                // Uncurrify is generic over the return type, so it also accepts a value type such
                // as Unit. For example, () => Unit.Pixel(300) makes this object's MaxWidth read as
                // 300 pixels.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Confirm, global::System.Web.UI.WebControls.Unit>(value), typeof(global::VallaVan.Confirm), this.Instance, "get_MaxWidth", typeof(global::System.Web.UI.WebControls.Unit));
            }
        }
        /// <summary>
        /// 模拟 set_MaxWidth
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.WebControls.Unit> MaxWidthSetUnit
        {
            // Setter detour for MaxWidth.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxWidth", 20)]
            set
            {
                // List void, Unit: a setter taking one Unit value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Confirm, global::System.Web.UI.WebControls.Unit>(value), typeof(global::VallaVan.Confirm), this.Instance, "set_MaxWidth", typeof(void), typeof(global::System.Web.UI.WebControls.Unit));
            }
        }
        /// <summary>
        /// 模拟 MessageAlign
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TextAlign> MessageAlignGet
        {
            // TextAlign here is the VallaVan type, not a System.Web one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MessageAlign", 20)]
            set
            {
                // Uncurrify and the list use the same VallaVan TextAlign type as the Func, so the
                // detour replaces the getter that returns it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Confirm, global::VallaVan.TextAlign>(value), typeof(global::VallaVan.Confirm), this.Instance, "get_MessageAlign", typeof(global::VallaVan.TextAlign));
            }
        }
        /// <summary>
        /// 模拟 set_MessageAlign
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TextAlign> MessageAlignSetTextAlign
        {
            // Setter detour for MessageAlign.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MessageAlign", 20)]
            set
            {
                // void, TextAlign: returns nothing, takes one alignment value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Confirm, global::VallaVan.TextAlign>(value), typeof(global::VallaVan.Confirm), this.Instance, "set_MessageAlign", typeof(void), typeof(global::VallaVan.TextAlign));
            }
        }
        /// <summary>
        /// 模拟 MessageBoxIcon
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.MessageBoxIcon> MessageBoxIconGet
        {
            // The property MessageBoxIcon has the same name as its type, VallaVan.MessageBoxIcon,
            // which the static Show-family overloads also take.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MessageBoxIcon", 20)]
            set
            {
                // Key: Confirm, this.Instance, "get_MessageBoxIcon", [MessageBoxIcon].
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Confirm, global::VallaVan.MessageBoxIcon>(value), typeof(global::VallaVan.Confirm), this.Instance, "get_MessageBoxIcon", typeof(global::VallaVan.MessageBoxIcon));
            }
        }
        /// <summary>
        /// 模拟 set_MessageBoxIcon
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.MessageBoxIcon> MessageBoxIconSetMessageBoxIcon
        {
            // Setter detour for MessageBoxIcon; the doubled name in the property comes from the
            // setter name plus its parameter type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MessageBoxIcon", 20)]
            set
            {
                // List void, MessageBoxIcon: a one-parameter setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Confirm, global::VallaVan.MessageBoxIcon>(value), typeof(global::VallaVan.Confirm), this.Instance, "set_MessageBoxIcon", typeof(void), typeof(global::VallaVan.MessageBoxIcon));
            }
        }
        /// <summary>
        /// 模拟 Message
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MessageGet
        {
            // Message getter, string-typed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Message", 20)]
            set
            {
                // Key: Confirm, this.Instance, "get_Message", [string]. For example, () => "Sure?"
                // makes this object's Message read as "Sure?".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Confirm, string>(value), typeof(global::VallaVan.Confirm), this.Instance, "get_Message", typeof(string));
            }
        }
        /// <summary>
        /// 模拟 set_Message
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MessageSetString
        {
            // Setter detour for Message.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Message", 20)]
            set
            {
                // void, string: one string parameter, with the instance absorbed by Uncurrify's
                // wrapper.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Confirm, string>(value), typeof(global::VallaVan.Confirm), this.Instance, "set_Message", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 模拟 MinWidth
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.WebControls.Unit> MinWidthGet
        {
            // MinWidth getter, another Unit-valued property like MaxWidth.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinWidth", 20)]
            set
            {
                // Key: Confirm, this.Instance, "get_MinWidth", [Unit].
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Confirm, global::System.Web.UI.WebControls.Unit>(value), typeof(global::VallaVan.Confirm), this.Instance, "get_MinWidth", typeof(global::System.Web.UI.WebControls.Unit));
            }
        }
        /// <summary>
        /// 模拟 set_MinWidth
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.WebControls.Unit> MinWidthSetUnit
        {
            // Setter detour for MinWidth.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinWidth", 20)]
            set
            {
                // List void, Unit, matching the setter that takes one Unit.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Confirm, global::System.Web.UI.WebControls.Unit>(value), typeof(global::VallaVan.Confirm), this.Instance, "set_MinWidth", typeof(void), typeof(global::System.Web.UI.WebControls.Unit));
            }
        }
        /// <summary>
        /// 模拟 OkScript
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OkScriptGet
        {
            // OkScript getter, string-typed, paired with CancelScript above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OkScript", 20)]
            set
            {
                // Key: Confirm, this.Instance, "get_OkScript", [string].
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Confirm, string>(value), typeof(global::VallaVan.Confirm), this.Instance, "get_OkScript", typeof(string));
            }
        }
        /// <summary>
        /// 模拟 set_OkScript
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OkScriptSetString
        {
            // Setter detour for OkScript.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OkScript", 20)]
            set
            {
                // void, string: the shape of a one-string setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Confirm, string>(value), typeof(global::VallaVan.Confirm), this.Instance, "set_OkScript", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 模拟 Show
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Show
        {
            // Instance Show with no parameters. Static Show overloads below share the name but
            // carry 24, and they are registered separately.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Show", 20)]
            set
            {
                // Uncurrify with only Confirm as its type argument turns a parameterless Action
                // into Action<Confirm>. The list typeof(void) alone means: returns nothing, takes
                // no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Confirm>(value), typeof(global::VallaVan.Confirm), this.Instance, "Show", typeof(void));
            }
        }
        /// <summary>
        /// 模拟 ShowHeader
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowHeaderGet
        {
            // ShowHeader getter, bool-typed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowHeader", 20)]
            set
            {
                // Key: Confirm, this.Instance, "get_ShowHeader", [bool].
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Confirm, bool>(value), typeof(global::VallaVan.Confirm), this.Instance, "get_ShowHeader", typeof(bool));
            }
        }
        /// <summary>
        /// 模拟 set_ShowHeader
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowHeaderSetBoolean
        {
            // Setter detour for ShowHeader.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowHeader", 20)]
            set
            {
                // void, bool: one bool parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Confirm, bool>(value), typeof(global::VallaVan.Confirm), this.Instance, "set_ShowHeader", typeof(void), typeof(bool));
            }
        }
        /// <summary>
        /// 模拟 ShowInParent
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ShowInParentString
        {
            // Static ShowInParent with one string parameter. ShowInParent returns nothing, so
            // every overload uses an Action delegate instead of a Func.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowInParent", 24)]
            set
            {
                // The list starts with typeof(void) as the return type, then the string parameter.
                // No instance and no Uncurrify are involved.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Confirm), "ShowInParent", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 模拟 ShowInParent
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::VallaVan.MessageBoxIcon> ShowInParentStringMessageBoxIcon
        {
            // ShowInParent overload with a string and a MessageBoxIcon parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowInParent", 24)]
            set
            {
                // List void, string, MessageBoxIcon.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Confirm), "ShowInParent", typeof(void), typeof(string), typeof(global::VallaVan.MessageBoxIcon));
            }
        }
        /// <summary>
        /// 模拟 ShowInParent
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> ShowInParentStringString
        {
            // ShowInParent overload with two string parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowInParent", 24)]
            set
            {
                // List void, string, string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Confirm), "ShowInParent", typeof(void), typeof(string), typeof(string));
            }
        }
        /// <summary>
        /// 模拟 ShowInParent
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, global::VallaVan.MessageBoxIcon> ShowInParentStringStringMessageBoxIcon
        {
            // ShowInParent overload taking string, string, MessageBoxIcon.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowInParent", 24)]
            set
            {
                // List void, string, string, MessageBoxIcon; for an Action, every generic argument
                // is a parameter type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Confirm), "ShowInParent", typeof(void), typeof(string), typeof(string), typeof(global::VallaVan.MessageBoxIcon));
            }
        }
        /// <summary>
        /// 模拟 ShowInParent
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, global::VallaVan.MessageBoxIcon, string, string> ShowInParentStringStringMessageBoxIconStringString
        {
            // Five-parameter ShowInParent overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowInParent", 24)]
            set
            {
                // void, then string, string, MessageBoxIcon, string, string, in the same order as
                // the Action's generic arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Confirm), "ShowInParent", typeof(void), typeof(string), typeof(string), typeof(global::VallaVan.MessageBoxIcon), typeof(string), typeof(string));
            }
        }
        /// <summary>
        /// 模拟 ShowInParent
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, string, string> ShowInParentStringStringStringString
        {
            // Four-string ShowInParent overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowInParent", 24)]
            set
            {
                // List void plus four strings.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Confirm), "ShowInParent", typeof(void), typeof(string), typeof(string), typeof(string), typeof(string));
            }
        }
        /// <summary>
        /// 模拟 ShowInTop
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ShowInTopString
        {
            // Static ShowInTop, one string parameter, mirroring ShowInParent overload for
            // overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowInTop", 24)]
            set
            {
                // List void, string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Confirm), "ShowInTop", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 模拟 ShowInTop
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::VallaVan.MessageBoxIcon> ShowInTopStringMessageBoxIcon
        {
            // ShowInTop overload with a string and a MessageBoxIcon parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowInTop", 24)]
            set
            {
                // List void, string, MessageBoxIcon.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Confirm), "ShowInTop", typeof(void), typeof(string), typeof(global::VallaVan.MessageBoxIcon));
            }
        }
        /// <summary>
        /// 模拟 ShowInTop
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> ShowInTopStringString
        {
            // ShowInTop overload with two string parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowInTop", 24)]
            set
            {
                // List void, string, string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Confirm), "ShowInTop", typeof(void), typeof(string), typeof(string));
            }
        }
        /// <summary>
        /// 模拟 ShowInTop
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, global::VallaVan.MessageBoxIcon> ShowInTopStringStringMessageBoxIcon
        {
            // ShowInTop overload taking string, string, MessageBoxIcon.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowInTop", 24)]
            set
            {
                // List void, string, string, MessageBoxIcon.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Confirm), "ShowInTop", typeof(void), typeof(string), typeof(string), typeof(global::VallaVan.MessageBoxIcon));
            }
        }
        /// <summary>
        /// 模拟 ShowInTop
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, global::VallaVan.MessageBoxIcon, string, string> ShowInTopStringStringMessageBoxIconStringString
        {
            // Five-parameter ShowInTop overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowInTop", 24)]
            set
            {
                // void, then string, string, MessageBoxIcon, string, string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Confirm), "ShowInTop", typeof(void), typeof(string), typeof(string), typeof(global::VallaVan.MessageBoxIcon), typeof(string), typeof(string));
            }
        }
        /// <summary>
        /// 模拟 ShowInTop
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, string, string> ShowInTopStringStringStringString
        {
            // Four-string ShowInTop overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowInTop", 24)]
            set
            {
                // List void plus four strings.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Confirm), "ShowInTop", typeof(void), typeof(string), typeof(string), typeof(string), typeof(string));
            }
        }
        /// <summary>
        /// 模拟 Show
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ShowString
        {
            // Static Show with one string parameter. It shares the name "Show" with the instance
            // method, but it is registered through SetShimPublicStatic.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Show", 24)]
            set
            {
                // List void, string. The instance Show's list is just void, so the two lookups
                // stay apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Confirm), "Show", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 模拟 Show
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::VallaVan.MessageBoxIcon> ShowStringMessageBoxIcon
        {
            // Static Show with a string and a MessageBoxIcon parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Show", 24)]
            set
            {
                // List void, string, MessageBoxIcon.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Confirm), "Show", typeof(void), typeof(string), typeof(global::VallaVan.MessageBoxIcon));
            }
        }
        /// <summary>
        /// 模拟 Show
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> ShowStringString
        {
            // Static Show with two string parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Show", 24)]
            set
            {
                // List void, string, string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Confirm), "Show", typeof(void), typeof(string), typeof(string));
            }
        }
        /// <summary>
        /// 模拟 Show
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, global::VallaVan.MessageBoxIcon> ShowStringStringMessageBoxIcon
        {
            // Static Show taking string, string, MessageBoxIcon.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Show", 24)]
            set
            {
                // List void, string, string, MessageBoxIcon.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Confirm), "Show", typeof(void), typeof(string), typeof(string), typeof(global::VallaVan.MessageBoxIcon));
            }
        }
        /// <summary>
        /// 模拟 Show
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, global::VallaVan.MessageBoxIcon, string, string> ShowStringStringMessageBoxIconStringString
        {
            // Five-parameter static Show.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Show", 24)]
            set
            {
                // void, then string, string, MessageBoxIcon, string, string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Confirm), "Show", typeof(void), typeof(string), typeof(string), typeof(global::VallaVan.MessageBoxIcon), typeof(string), typeof(string));
            }
        }
        /// <summary>
        /// 模拟 Show
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, global::VallaVan.MessageBoxIcon, string, string, global::VallaVan.Target> ShowStringStringMessageBoxIconStringStringTarget
        {
            // Six-parameter static Show ending in a Target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Show", 24)]
            set
            {
                // Seven entries: void plus six parameters, the last being Target.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Confirm), "Show", typeof(void), typeof(string), typeof(string), typeof(global::VallaVan.MessageBoxIcon), typeof(string), typeof(string), typeof(global::VallaVan.Target));
            }
        }
        /// <summary>
        /// 模拟 Show
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, global::VallaVan.MessageBoxIcon, string, string, global::VallaVan.Target, global::VallaVan.Icon, string> ShowStringStringMessageBoxIconStringStringTargetIconString
        {
            // Eight-parameter static Show, the Action counterpart of the longest GetShowReference
            // overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Show", 24)]
            set
            {
                // void, then string, string, MessageBoxIcon, string, string, Target, Icon, string.
                // Unlike the Func version, no return type is dropped from the end of the generic
                // arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Confirm), "Show", typeof(void), typeof(string), typeof(string), typeof(global::VallaVan.MessageBoxIcon), typeof(string), typeof(string), typeof(global::VallaVan.Target), typeof(global::VallaVan.Icon), typeof(string));
            }
        }
        /// <summary>
        /// 模拟 Show
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, string, string> ShowStringStringStringString
        {
            // Four-string static Show overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Show", 24)]
            set
            {
                // List void plus four strings.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Confirm), "Show", typeof(void), typeof(string), typeof(string), typeof(string), typeof(string));
            }
        }
        /// <summary>
        /// 模拟 .cctor
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The static constructor is the one non-public member shimmed here, which is why its
            // attribute carries 40 rather than 24.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // SetShimNonPublicStatic is the only non-public registration in this class. The
                // list typeof(void) alone matches a static constructor, which takes no parameters
                // and returns nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::VallaVan.Confirm), ".cctor", typeof(void));
            }
        }
        /// <summary>
        /// 模拟 Target
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Target> TargetGet
        {
            // Returns the VallaVan Target type, the same type the longer static Show and
            // GetShowReference overloads take.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Target", 20)]
            set
            {
                // Key: Confirm, this.Instance, "get_Target", [Target]; Uncurrify<Confirm, Target>
                // keeps the adapter's return type equal to the list entry.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Confirm, global::VallaVan.Target>(value), typeof(global::VallaVan.Confirm), this.Instance, "get_Target", typeof(global::VallaVan.Target));
            }
        }
        /// <summary>
        /// 模拟 set_Target
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Target> TargetSetTarget
        {
            // Setter detour for Target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Target", 20)]
            set
            {
                // List void, Target: a setter taking one Target value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Confirm, global::VallaVan.Target>(value), typeof(global::VallaVan.Confirm), this.Instance, "set_Target", typeof(void), typeof(global::VallaVan.Target));
            }
        }
        /// <summary>
        /// 模拟 TitleAlign
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TextAlign> TitleAlignGet
        {
            // TitleAlign getter, using the same VallaVan TextAlign type as MessageAlign.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleAlign", 20)]
            set
            {
                // Key: Confirm, this.Instance, "get_TitleAlign", [TextAlign].
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Confirm, global::VallaVan.TextAlign>(value), typeof(global::VallaVan.Confirm), this.Instance, "get_TitleAlign", typeof(global::VallaVan.TextAlign));
            }
        }
        /// <summary>
        /// 模拟 set_TitleAlign
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TextAlign> TitleAlignSetTextAlign
        {
            // Setter detour for TitleAlign.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleAlign", 20)]
            set
            {
                // void, TextAlign: one alignment parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Confirm, global::VallaVan.TextAlign>(value), typeof(global::VallaVan.Confirm), this.Instance, "set_TitleAlign", typeof(void), typeof(global::VallaVan.TextAlign));
            }
        }
        /// <summary>
        /// 模拟 Title
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TitleGet
        {
            // Title getter, string-typed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title", 20)]
            set
            {
                // Key: Confirm, this.Instance, "get_Title", [string].
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Confirm, string>(value), typeof(global::VallaVan.Confirm), this.Instance, "get_Title", typeof(string));
            }
        }
        /// <summary>
        /// 模拟 set_Title
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TitleSetString
        {
            // Setter detour for Title.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title", 20)]
            set
            {
                // void, string: one string parameter; the Confirm argument is absorbed by
                // Uncurrify's wrapper.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Confirm, string>(value), typeof(global::VallaVan.Confirm), this.Instance, "set_Title", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 模拟 Width
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.WebControls.Unit> WidthGet
        {
            // Width getter, Unit-valued like MaxWidth and MinWidth.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Width", 20)]
            set
            {
                // Key: Confirm, this.Instance, "get_Width", [Unit].
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Confirm, global::System.Web.UI.WebControls.Unit>(value), typeof(global::VallaVan.Confirm), this.Instance, "get_Width", typeof(global::System.Web.UI.WebControls.Unit));
            }
        }
        /// <summary>
        /// 模拟 set_Width
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.WebControls.Unit> WidthSetUnit
        {
            // Setter detour for Width, the last instance property of the outer class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Width", 20)]
            set
            {
                // List void, Unit, matching a setter that takes one Unit.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Confirm, global::System.Web.UI.WebControls.Unit>(value), typeof(global::VallaVan.Confirm), this.Instance, "set_Width", typeof(void), typeof(global::System.Web.UI.WebControls.Unit));
            }
        }
        /// <summary>
        /// Static twin of the instance properties: each delegate here takes the Confirm being
        /// called as its first argument, and each registration passes null as the instance. One
        /// assignment therefore covers every Confirm object, and the delegate can still tell the
        /// objects apart through its first argument.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 模拟 AutoFocus
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Confirm, bool> AutoFocusGet
            {
                // Same getter name and attribute value as the outer AutoFocusGet; only the
                // instance argument of the registration differs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoFocus", 20)]
                set
                {
                    // No Uncurrify is needed, because Func<Confirm, bool> already has the instance
                    // parameter. A test can write c => c == special to return true only for one
                    // chosen object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Confirm), null, "get_AutoFocus", typeof(bool));
                }
            }
            /// <summary>
            /// 模拟 set_AutoFocus
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Confirm, bool> AutoFocusSetBoolean
            {
                // AllInstances setter detour for AutoFocus.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoFocus", 20)]
                set
                {
                    // The Action receives the Confirm and the new bool value directly. The
                    // instance argument is null, so every object's setter is replaced.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Confirm), null, "set_AutoFocus", typeof(void), typeof(bool));
                }
            }
            /// <summary>
            /// 模拟 ButtonFill
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Confirm, bool> ButtonFillGet
            {
                // ButtonFill getter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ButtonFill", 20)]
                set
                {
                    // Key: Confirm, null, "get_ButtonFill", [bool].
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Confirm), null, "get_ButtonFill", typeof(bool));
                }
            }
            /// <summary>
            /// 模拟 set_ButtonFill
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Confirm, bool> ButtonFillSetBoolean
            {
                // ButtonFill setter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ButtonFill", 20)]
                set
                {
                    // List void, bool; the delegate's first parameter is the Confirm being written
                    // to.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Confirm), null, "set_ButtonFill", typeof(void), typeof(bool));
                }
            }
            /// <summary>
            /// 模拟 ButtonPlain
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Confirm, bool> ButtonPlainGet
            {
                // ButtonPlain getter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ButtonPlain", 20)]
                set
                {
                    // Key: Confirm, null, "get_ButtonPlain", [bool].
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Confirm), null, "get_ButtonPlain", typeof(bool));
                }
            }
            /// <summary>
            /// 模拟 set_ButtonPlain
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Confirm, bool> ButtonPlainSetBoolean
            {
                // ButtonPlain setter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ButtonPlain", 20)]
                set
                {
                    // void, bool with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Confirm), null, "set_ButtonPlain", typeof(void), typeof(bool));
                }
            }
            /// <summary>
            /// 模拟 CancelButtonAhead
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Confirm, bool> CancelButtonAheadGet
            {
                // CancelButtonAhead getter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CancelButtonAhead", 20)]
                set
                {
                    // Key: Confirm, null, "get_CancelButtonAhead", [bool].
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Confirm), null, "get_CancelButtonAhead", typeof(bool));
                }
            }
            /// <summary>
            /// 模拟 set_CancelButtonAhead
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Confirm, bool> CancelButtonAheadSetBoolean
            {
                // CancelButtonAhead setter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CancelButtonAhead", 20)]
                set
                {
                    // void, bool; the Action<Confirm, bool> is stored unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Confirm), null, "set_CancelButtonAhead", typeof(void), typeof(bool));
                }
            }
            /// <summary>
            /// 模拟 CancelScript
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Confirm, string> CancelScriptGet
            {
                // CancelScript getter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CancelScript", 20)]
                set
                {
                    // Key: Confirm, null, "get_CancelScript", [string]; the Func takes the
                    // instance and returns its string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Confirm), null, "get_CancelScript", typeof(string));
                }
            }
            /// <summary>
            /// 模拟 set_CancelScript
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Confirm, string> CancelScriptSetString
            {
                // CancelScript setter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CancelScript", 20)]
                set
                {
                    // void, string with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Confirm), null, "set_CancelScript", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 模拟 CssClass
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Confirm, string> CssClassGet
            {
                // CssClass getter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CssClass", 20)]
                set
                {
                    // Key: Confirm, null, "get_CssClass", [string].
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Confirm), null, "get_CssClass", typeof(string));
                }
            }
            /// <summary>
            /// 模拟 set_CssClass
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Confirm, string> CssClassSetString
            {
                // CssClass setter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CssClass", 20)]
                set
                {
                    // void, string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Confirm), null, "set_CssClass", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 模拟 EnableClose
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Confirm, bool> EnableCloseGet
            {
                // EnableClose getter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableClose", 20)]
                set
                {
                    // Key: Confirm, null, "get_EnableClose", [bool].
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Confirm), null, "get_EnableClose", typeof(bool));
                }
            }
            /// <summary>
            /// 模拟 set_EnableClose
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Confirm, bool> EnableCloseSetBoolean
            {
                // EnableClose setter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableClose", 20)]
                set
                {
                    // void, bool.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Confirm), null, "set_EnableClose", typeof(void), typeof(bool));
                }
            }
            /// <summary>
            /// 模拟 GetShowReference
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Confirm, string> GetShowReference
            {
                // Only the parameterless instance GetShowReference appears here; its static
                // overloads already apply type-wide and have no AllInstances form.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetShowReference", 20)]
                set
                {
                    // List [string]: returns string, takes no parameters besides the implicit
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Confirm), null, "GetShowReference", typeof(string));
                }
            }
            /// <summary>
            /// 模拟 ID
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Confirm, string> IDGet
            {
                // ID getter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ID", 20)]
                set
                {
                    // Key: Confirm, null, "get_ID", [string]. For example, c => "id-" +
                    // c.GetHashCode() gives each object a distinct value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Confirm), null, "get_ID", typeof(string));
                }
            }
            /// <summary>
            /// 模拟 set_ID
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Confirm, string> IDSetString
            {
                // ID setter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ID", 20)]
                set
                {
                    // void, string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Confirm), null, "set_ID", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 模拟 IconFontClass
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Confirm, string> IconFontClassGet
            {
                // IconFontClass getter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IconFontClass", 20)]
                set
                {
                    // Key: Confirm, null, "get_IconFontClass", [string].
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Confirm), null, "get_IconFontClass", typeof(string));
                }
            }
            /// <summary>
            /// 模拟 set_IconFontClass
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Confirm, string> IconFontClassSetString
            {
                // IconFontClass setter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IconFontClass", 20)]
                set
                {
                    // void, string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Confirm), null, "set_IconFontClass", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 模拟 IconFont
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Confirm, global::VallaVan.IconFont> IconFontGet
            {
                // IconFont getter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IconFont", 20)]
                set
                {
                    // Key: Confirm, null, "get_IconFont", [IconFont].
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Confirm), null, "get_IconFont", typeof(global::VallaVan.IconFont));
                }
            }
            /// <summary>
            /// 模拟 set_IconFont
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Confirm, global::VallaVan.IconFont> IconFontSetIconFont
            {
                // IconFont setter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IconFont", 20)]
                set
                {
                    // void, IconFont.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Confirm), null, "set_IconFont", typeof(void), typeof(global::VallaVan.IconFont));
                }
            }
            /// <summary>
            /// 模拟 Icon
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Confirm, global::VallaVan.Icon> IconGet
            {
                // Icon getter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Icon", 20)]
                set
                {
                    // Key: Confirm, null, "get_Icon", [Icon].
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Confirm), null, "get_Icon", typeof(global::VallaVan.Icon));
                }
            }
            /// <summary>
            /// 模拟 set_Icon
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Confirm, global::VallaVan.Icon> IconSetIcon
            {
                // Icon setter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Icon", 20)]
                set
                {
                    // void, Icon.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Confirm), null, "set_Icon", typeof(void), typeof(global::VallaVan.Icon));
                }
            }
            /// <summary>
            /// 模拟 IconUrl
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Confirm, string> IconUrlGet
            {
                // IconUrl getter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IconUrl", 20)]
                set
                {
                    // Key: Confirm, null, "get_IconUrl", [string].
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Confirm), null, "get_IconUrl", typeof(string));
                }
            }
            /// <summary>
            /// 模拟 set_IconUrl
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Confirm, string> IconUrlSetString
            {
                // IconUrl setter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IconUrl", 20)]
                set
                {
                    // void, string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Confirm), null, "set_IconUrl", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 模拟 MaxWidth
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Confirm, global::System.Web.UI.WebControls.Unit> MaxWidthGet
            {
                // MaxWidth getter for all instances; it returns a Unit struct.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxWidth", 20)]
                set
                {
                    // Key: Confirm, null, "get_MaxWidth", [Unit].
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Confirm), null, "get_MaxWidth", typeof(global::System.Web.UI.WebControls.Unit));
                }
            }
            /// <summary>
            /// 模拟 set_MaxWidth
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Confirm, global::System.Web.UI.WebControls.Unit> MaxWidthSetUnit
            {
                // MaxWidth setter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxWidth", 20)]
                set
                {
                    // void, Unit.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Confirm), null, "set_MaxWidth", typeof(void), typeof(global::System.Web.UI.WebControls.Unit));
                }
            }
            /// <summary>
            /// 模拟 MessageAlign
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Confirm, global::VallaVan.TextAlign> MessageAlignGet
            {
                // MessageAlign getter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MessageAlign", 20)]
                set
                {
                    // Key: Confirm, null, "get_MessageAlign", [TextAlign].
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Confirm), null, "get_MessageAlign", typeof(global::VallaVan.TextAlign));
                }
            }
            /// <summary>
            /// 模拟 set_MessageAlign
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Confirm, global::VallaVan.TextAlign> MessageAlignSetTextAlign
            {
                // MessageAlign setter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MessageAlign", 20)]
                set
                {
                    // void, TextAlign.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Confirm), null, "set_MessageAlign", typeof(void), typeof(global::VallaVan.TextAlign));
                }
            }
            /// <summary>
            /// 模拟 MessageBoxIcon
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Confirm, global::VallaVan.MessageBoxIcon> MessageBoxIconGet
            {
                // MessageBoxIcon getter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MessageBoxIcon", 20)]
                set
                {
                    // Key: Confirm, null, "get_MessageBoxIcon", [MessageBoxIcon].
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Confirm), null, "get_MessageBoxIcon", typeof(global::VallaVan.MessageBoxIcon));
                }
            }
            /// <summary>
            /// 模拟 set_MessageBoxIcon
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Confirm, global::VallaVan.MessageBoxIcon> MessageBoxIconSetMessageBoxIcon
            {
                // MessageBoxIcon setter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MessageBoxIcon", 20)]
                set
                {
                    // void, MessageBoxIcon.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Confirm), null, "set_MessageBoxIcon", typeof(void), typeof(global::VallaVan.MessageBoxIcon));
                }
            }
            /// <summary>
            /// 模拟 Message
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Confirm, string> MessageGet
            {
                // Message getter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Message", 20)]
                set
                {
                    // Key: Confirm, null, "get_Message", [string].
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Confirm), null, "get_Message", typeof(string));
                }
            }
            /// <summary>
            /// 模拟 set_Message
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Confirm, string> MessageSetString
            {
                // Message setter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Message", 20)]
                set
                {
                    // void, string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Confirm), null, "set_Message", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 模拟 MinWidth
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Confirm, global::System.Web.UI.WebControls.Unit> MinWidthGet
            {
                // MinWidth getter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinWidth", 20)]
                set
                {
                    // Key: Confirm, null, "get_MinWidth", [Unit].
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Confirm), null, "get_MinWidth", typeof(global::System.Web.UI.WebControls.Unit));
                }
            }
            /// <summary>
            /// 模拟 set_MinWidth
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Confirm, global::System.Web.UI.WebControls.Unit> MinWidthSetUnit
            {
                // MinWidth setter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinWidth", 20)]
                set
                {
                    // void, Unit.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Confirm), null, "set_MinWidth", typeof(void), typeof(global::System.Web.UI.WebControls.Unit));
                }
            }
            /// <summary>
            /// 模拟 OkScript
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Confirm, string> OkScriptGet
            {
                // OkScript getter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OkScript", 20)]
                set
                {
                    // Key: Confirm, null, "get_OkScript", [string].
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Confirm), null, "get_OkScript", typeof(string));
                }
            }
            /// <summary>
            /// 模拟 set_OkScript
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Confirm, string> OkScriptSetString
            {
                // OkScript setter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OkScript", 20)]
                set
                {
                    // void, string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Confirm), null, "set_OkScript", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 模拟 Show
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Confirm> Show
            {
                // Instance Show for every object. The delegate is Action<Confirm>, so it learns
                // which object was shown, while the outer Show ignores that argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Show", 20)]
                set
                {
                    // List typeof(void) alone: no parameters beyond the instance, registered with
                    // null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Confirm), null, "Show", typeof(void));
                }
            }
            /// <summary>
            /// 模拟 ShowHeader
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Confirm, bool> ShowHeaderGet
            {
                // ShowHeader getter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowHeader", 20)]
                set
                {
                    // Key: Confirm, null, "get_ShowHeader", [bool].
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Confirm), null, "get_ShowHeader", typeof(bool));
                }
            }
            /// <summary>
            /// 模拟 set_ShowHeader
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Confirm, bool> ShowHeaderSetBoolean
            {
                // ShowHeader setter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowHeader", 20)]
                set
                {
                    // void, bool.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Confirm), null, "set_ShowHeader", typeof(void), typeof(bool));
                }
            }
            /// <summary>
            /// 模拟 Target
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Confirm, global::VallaVan.Target> TargetGet
            {
                // Target getter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Target", 20)]
                set
                {
                    // Key: Confirm, null, "get_Target", [Target].
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Confirm), null, "get_Target", typeof(global::VallaVan.Target));
                }
            }
            /// <summary>
            /// 模拟 set_Target
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Confirm, global::VallaVan.Target> TargetSetTarget
            {
                // Target setter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Target", 20)]
                set
                {
                    // void, Target.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Confirm), null, "set_Target", typeof(void), typeof(global::VallaVan.Target));
                }
            }
            /// <summary>
            /// 模拟 TitleAlign
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Confirm, global::VallaVan.TextAlign> TitleAlignGet
            {
                // TitleAlign getter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleAlign", 20)]
                set
                {
                    // Key: Confirm, null, "get_TitleAlign", [TextAlign].
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Confirm), null, "get_TitleAlign", typeof(global::VallaVan.TextAlign));
                }
            }
            /// <summary>
            /// 模拟 set_TitleAlign
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Confirm, global::VallaVan.TextAlign> TitleAlignSetTextAlign
            {
                // TitleAlign setter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleAlign", 20)]
                set
                {
                    // void, TextAlign.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Confirm), null, "set_TitleAlign", typeof(void), typeof(global::VallaVan.TextAlign));
                }
            }
            /// <summary>
            /// 模拟 Title
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Confirm, string> TitleGet
            {
                // Title getter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title", 20)]
                set
                {
                    // Key: Confirm, null, "get_Title", [string].
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Confirm), null, "get_Title", typeof(string));
                }
            }
            /// <summary>
            /// 模拟 set_Title
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Confirm, string> TitleSetString
            {
                // Title setter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title", 20)]
                set
                {
                    // void, string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Confirm), null, "set_Title", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 模拟 Width
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Confirm, global::System.Web.UI.WebControls.Unit> WidthGet
            {
                // Width getter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Width", 20)]
                set
                {
                    // Key: Confirm, null, "get_Width", [Unit].
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Confirm), null, "get_Width", typeof(global::System.Web.UI.WebControls.Unit));
                }
            }
            /// <summary>
            /// 模拟 set_Width
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Confirm, global::System.Web.UI.WebControls.Unit> WidthSetUnit
            {
                // Width setter for all instances, the last member of AllInstances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Width", 20)]
                set
                {
                    // void, Unit with a null instance, like every registration in this nested
                    // class.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Confirm), null, "set_Width", typeof(void), typeof(global::System.Web.UI.WebControls.Unit));
                }
            }
        }
    }
}
