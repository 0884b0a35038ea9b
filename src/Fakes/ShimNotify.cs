/*
 * Lets tests replace the behavior of VallaVan.Notify through Microsoft Fakes, covering its
 * property accessors, its Show and GetShowReference methods, and its constructors. Each write-only
 * property hands a delegate to ShimRuntime together with a method name, a return type and a
 * parameter-type array, and that combination picks the one method to detour. Instance members of
 * ShimNotify pass base.Instance, so they affect only the Notify the shim wraps. The nested
 * AllInstances class passes null instead, so its detours cover every Notify. The static Behavior
 * setters decide what happens to members that have no delegate, and detours take effect only while
 * a ShimsContext is open.
 */
namespace VallaVan.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// Notify 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Notify 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.Notify))]
    public class ShimNotify : ShimBase<global::VallaVan.Notify>
    {
        
        /// <summary>
        /// Lets the ShimBase parameterless constructor decide which object is wrapped. Whatever
        /// base.Instance then holds is the object that each instance-level setter below passes to
        /// ShimRuntime.
        /// </summary>
        public ShimNotify() {
        }
        
        /// <summary>
        /// Binds the shim to an existing Notify. Each instance-level setter casts base.Instance
        /// back to Notify and passes it along, so delegates set through this object detour calls on
        /// that Notify only. Another Notify in the same test is not touched by these registrations.
        /// </summary>
        public ShimNotify(global::VallaVan.Notify instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Attaches the CurrentProxy behavior to the Notify type. A Notify member that has no
        /// delegate registered then runs its real implementation.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Attaches the NotImplemented behavior instead. Any Notify member reached without a
        /// registered delegate then throws NotImplementedException rather than running its real
        /// body. This surfaces every member a test reaches but has not shimmed.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Static and write-only, and keyed by typeof(VallaVan.Notify) rather than by
        /// base.Instance. The chosen behavior therefore applies to the whole type, not to one shim
        /// object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The value is passed through unchanged. The two helpers above supply CurrentProxy
                // and NotImplemented, and any other IShimBehavior can be assigned here directly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.Notify), value);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BodyPaddingGet {
            // C# compiles a property getter to a method named get_ followed by the property name,
            // which is why the string is get_BodyPadding. The empty Type array and the
            // typeof(string) return type together select that parameterless accessor.
            [ShimMethodAttribute("get_BodyPadding", 20)]
            set { 
                // Uncurrify adapts the instance-free Func<string> supplied by the test to the
                // instance-first shape, where the Notify receiving the call comes first and the
                // delegate does not see it. Example: after shim.BodyPaddingGet = () => "8px",
                // reading BodyPadding on the wrapped Notify yields "8px" and the real getter does
                // not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Notify, string>(value), typeof(global::VallaVan.Notify), ((global::VallaVan.Notify)(base.Instance)), "get_BodyPadding", typeof(string), new global::System.Type[0]);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BodyPaddingSetString {
            // The setter accessor returns void, so typeof(void) is passed. The one-element Type
            // array names string, the value parameter of set_BodyPadding.
            [ShimMethodAttribute("set_BodyPadding", 20)]
            set { 
                // Once this is set, assigning BodyPadding on the wrapped Notify runs only this
                // Action<string>. Whatever the real setter would have stored stays unstored unless
                // the delegate stores it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Notify, string>(value), typeof(global::VallaVan.Notify), ((global::VallaVan.Notify)(base.Instance)), "set_BodyPadding", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Notify> Constructor {
            // Static because the detour must exist before any particular object does. The instance
            // argument below is null for that reason.
            [ShimMethodAttribute(".ctor", 20)]
            set { 
                // Detours the parameterless constructor, which the empty Type array selects. The
                // Action<Notify> is passed without Uncurrify because it already receives the
                // object under construction. A common use is ShimNotify.Constructor = n => new
                // ShimNotify(n) { ... }, which attaches instance shims to every Notify the code
                // under test builds this way, in place of the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Notify), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssClassGet {
            // The delegate's return value becomes the result of every CssClass read on the wrapped
            // Notify. The typeof(string) passed below must agree with Func<string>, because it is
            // part of how the accessor is identified.
            [ShimMethodAttribute("get_CssClass", 20)]
            set { 
                // Instance-level registration: the cast of base.Instance to Notify confines this
                // detour to one object. Other Notify objects keep the real get_CssClass unless
                // AllInstances.CssClassGet is also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Notify, string>(value), typeof(global::VallaVan.Notify), ((global::VallaVan.Notify)(base.Instance)), "get_CssClass", typeof(string), new global::System.Type[0]);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssClassSetString {
            // Selects set_CssClass by its single string parameter and void return.
            [ShimMethodAttribute("set_CssClass", 20)]
            set { 
                // Example: after shim.CssClassSetString = v => captured = v, assigning CssClass =
                // "warn" on the wrapped Notify stores "warn" in captured and nothing in the Notify
                // itself. A later CssClass read still runs the real getter unless CssClassGet is
                // also shimmed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Notify, string>(value), typeof(global::VallaVan.Notify), ((global::VallaVan.Notify)(base.Instance)), "set_CssClass", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DisplayMillisecondsGet {
            // The first int-typed member. Func<int> and typeof(int) must agree, since the
            // delegate's result is returned as the accessor's value.
            [ShimMethodAttribute("get_DisplayMilliseconds", 20)]
            set { 
                // Example: shim.DisplayMillisecondsGet = () => 3000 makes the wrapped Notify
                // report 3000 whatever was assigned earlier, because the real getter no longer
                // runs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Notify, int>(value), typeof(global::VallaVan.Notify), ((global::VallaVan.Notify)(base.Instance)), "get_DisplayMilliseconds", typeof(int), new global::System.Type[0]);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DisplayMillisecondsSetInt32 {
            // typeof(void) together with a Type array of { typeof(int) } identifies void
            // set_DisplayMilliseconds(int).
            [ShimMethodAttribute("set_DisplayMilliseconds", 20)]
            set { 
                // Any int, including 0 or a negative number, reaches the delegate unchanged
                // because this registration never inspects the value. Any checking the real setter
                // performs does not happen while the detour is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Notify, int>(value), typeof(global::VallaVan.Notify), ((global::VallaVan.Notify)(base.Instance)), "set_DisplayMilliseconds", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableCloseGet {
            // Boolean getter whose result comes wholly from the delegate. A constant such as () =>
            // true pins EnableClose for the wrapped object.
            [ShimMethodAttribute("get_EnableClose", 20)]
            set { 
                // Only the wrapped object is affected, because base.Instance is passed as the
                // target rather than null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Notify, bool>(value), typeof(global::VallaVan.Notify), ((global::VallaVan.Notify)(base.Instance)), "get_EnableClose", typeof(bool), new global::System.Type[0]);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableCloseSetBoolean {
            // Identifies set_EnableClose by its bool parameter.
            [ShimMethodAttribute("set_EnableClose", 20)]
            set { 
                // Uncurrify gets the same type arguments, Notify and bool, as the getter above but
                // is applied to an Action<bool>. The result is an action that takes the Notify
                // first and the assigned bool second.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Notify, bool>(value), typeof(global::VallaVan.Notify), ((global::VallaVan.Notify)(base.Instance)), "set_EnableClose", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableDragGet {
            // Registers the EnableDrag getter separately from EnableClose. Shimming one of these
            // booleans leaves the other's real accessor in place.
            [ShimMethodAttribute("get_EnableDrag", 20)]
            set { 
                // The name string and the empty Type array together select get_EnableDrag with its
                // bool return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Notify, bool>(value), typeof(global::VallaVan.Notify), ((global::VallaVan.Notify)(base.Instance)), "get_EnableDrag", typeof(bool), new global::System.Type[0]);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableDragSetBoolean {
            // The bool in the Type array matches the Action<bool> the test supplies.
            [ShimMethodAttribute("set_EnableDrag", 20)]
            set { 
                // Reads of EnableDrag are unaffected by this registration; only assignments are
                // routed to the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Notify, bool>(value), typeof(global::VallaVan.Notify), ((global::VallaVan.Notify)(base.Instance)), "set_EnableDrag", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetShowReference {
            // GetShowReference is an ordinary method, not an accessor, so its own name is passed
            // with no get_ or set_ prefix.
            [ShimMethodAttribute("GetShowReference", 20)]
            set { 
                // The empty Type array limits the detour to the parameterless GetShowReference
                // that returns string. Example: shim.GetShowReference = () => "noop()" makes that
                // call return "noop()" for the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Notify, string>(value), typeof(global::VallaVan.Notify), ((global::VallaVan.Notify)(base.Instance)), "GetShowReference", typeof(string), new global::System.Type[0]);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HideOnMaskClickGet {
            // Detours get_HideOnMaskClick for the wrapped Notify. The delegate's bool is what
            // callers read.
            [ShimMethodAttribute("get_HideOnMaskClick", 20)]
            set { 
                // typeof(bool) is the registered return type, so the Func<bool> must not be
                // swapped for a delegate of another return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Notify, bool>(value), typeof(global::VallaVan.Notify), ((global::VallaVan.Notify)(base.Instance)), "get_HideOnMaskClick", typeof(bool), new global::System.Type[0]);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HideOnMaskClickSetBoolean {
            // Selects set_HideOnMaskClick by its bool parameter and void return.
            [ShimMethodAttribute("set_HideOnMaskClick", 20)]
            set { 
                // The delegate sees each assigned bool. Counting its calls is one way to check how
                // often the code under test writes the flag.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Notify, bool>(value), typeof(global::VallaVan.Notify), ((global::VallaVan.Notify)(base.Instance)), "set_HideOnMaskClick", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HideScriptGet {
            // HideScript is string-typed like BodyPadding and CssClass, so its getter uses
            // Func<string> and typeof(string).
            [ShimMethodAttribute("get_HideScript", 20)]
            set { 
                // Example: shim.HideScriptGet = () => string.Empty makes the wrapped Notify report
                // an empty HideScript without running the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Notify, string>(value), typeof(global::VallaVan.Notify), ((global::VallaVan.Notify)(base.Instance)), "get_HideScript", typeof(string), new global::System.Type[0]);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HideScriptSetString {
            // The parameter array holds string, the value type of set_HideScript.
            [ShimMethodAttribute("set_HideScript", 20)]
            set { 
                // Assignments to HideScript on the wrapped object go to the delegate, and the real
                // setter body is skipped.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Notify, string>(value), typeof(global::VallaVan.Notify), ((global::VallaVan.Notify)(base.Instance)), "set_HideScript", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet {
            // Detours the ID getter for the wrapped Notify. Other Notify objects still run the
            // real get_ID.
            [ShimMethodAttribute("get_ID", 20)]
            set { 
                // Uncurrify<Notify, string> gives the delegate the instance-first shape
                // ShimRuntime receives from each instance-level getter here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Notify, string>(value), typeof(global::VallaVan.Notify), ((global::VallaVan.Notify)(base.Instance)), "get_ID", typeof(string), new global::System.Type[0]);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString {
            // Identifies set_ID by name, void return and one string parameter.
            [ShimMethodAttribute("set_ID", 20)]
            set { 
                // Example: after shim.IDSetString = v => { }, assigning ID on the wrapped object
                // has no effect, and a later read returns whatever the real getter or an IDGet
                // shim provides.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Notify, string>(value), typeof(global::VallaVan.Notify), ((global::VallaVan.Notify)(base.Instance)), "set_ID", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IconFontClassGet {
            // IconFontClass is a string accessor and is separate from the IconFont accessor
            // detoured below; each has its own name string.
            [ShimMethodAttribute("get_IconFontClass", 20)]
            set { 
                // Registers the getter against base.Instance, so the delegate's string is what the
                // wrapped object reports.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Notify, string>(value), typeof(global::VallaVan.Notify), ((global::VallaVan.Notify)(base.Instance)), "get_IconFontClass", typeof(string), new global::System.Type[0]);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IconFontClassSetString {
            // Selects set_IconFontClass by its string parameter.
            [ShimMethodAttribute("set_IconFontClass", 20)]
            set { 
                // While this detour is active, the delegate receives every value assigned to
                // IconFontClass on the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Notify, string>(value), typeof(global::VallaVan.Notify), ((global::VallaVan.Notify)(base.Instance)), "set_IconFontClass", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// The registered return type is global::VallaVan.IconFont, and the delegate must return
        /// that exact type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.IconFont> IconFontGet {
            [ShimMethodAttribute("get_IconFont", 20)]
            set { 
                // Here IconFont is fully qualified in both the delegate type and typeof, unlike
                // the matching AllInstances member. This pair therefore does not depend on how
                // that name resolves.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Notify, global::VallaVan.IconFont>(value), typeof(global::VallaVan.Notify), ((global::VallaVan.Notify)(base.Instance)), "get_IconFont", typeof(global::VallaVan.IconFont), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The Type array names global::VallaVan.IconFont, which selects this setter by its
        /// parameter type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.IconFont> IconFontSetIconFont {
            [ShimMethodAttribute("set_IconFont", 20)]
            set { 
                // Uncurrify<Notify, IconFont> turns the Action<IconFont> into an action that takes
                // the Notify first, the same shape every other instance-level setter here hands to
                // ShimRuntime.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Notify, global::VallaVan.IconFont>(value), typeof(global::VallaVan.Notify), ((global::VallaVan.Notify)(base.Instance)), "set_IconFont", typeof(void), new global::System.Type[] {
                            typeof(global::VallaVan.IconFont)});
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Icon> IconGet {
            // Func<VallaVan.Icon> and typeof(global::VallaVan.Icon) must name the same type for
            // the getter to be matched.
            [ShimMethodAttribute("get_Icon", 20)]
            set { 
                // The delegate's Icon value replaces the real get_Icon result for the wrapped
                // object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Notify, global::VallaVan.Icon>(value), typeof(global::VallaVan.Notify), ((global::VallaVan.Notify)(base.Instance)), "get_Icon", typeof(global::VallaVan.Icon), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Receives the assigned VallaVan.Icon value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Icon> IconSetIcon {
            [ShimMethodAttribute("set_Icon", 20)]
            set { 
                // typeof(void) with a Type array of { typeof(Icon) } selects set_Icon, and
                // Uncurrify supplies the instance-first shape.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Notify, global::VallaVan.Icon>(value), typeof(global::VallaVan.Notify), ((global::VallaVan.Notify)(base.Instance)), "set_Icon", typeof(void), new global::System.Type[] {
                            typeof(global::VallaVan.Icon)});
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IconUrlGet {
            // IconUrl is string-typed. The delegate's string replaces the real getter's result on
            // the wrapped Notify.
            [ShimMethodAttribute("get_IconUrl", 20)]
            set { 
                // The registration differs from IconFontClass and the other string getters only in
                // its name string, get_IconUrl.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Notify, string>(value), typeof(global::VallaVan.Notify), ((global::VallaVan.Notify)(base.Instance)), "get_IconUrl", typeof(string), new global::System.Type[0]);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IconUrlSetString {
            // Selects set_IconUrl by its string parameter and void return.
            [ShimMethodAttribute("set_IconUrl", 20)]
            set { 
                // Example: after shim.IconUrlSetString = v => urls.Add(v), two assignments of
                // "a.png" and "b.png" leave urls holding both, in assignment order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Notify, string>(value), typeof(global::VallaVan.Notify), ((global::VallaVan.Notify)(base.Instance)), "set_IconUrl", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsModalGet {
            // Detours get_IsModal. The delegate alone decides whether the wrapped Notify reports
            // itself as modal.
            [ShimMethodAttribute("get_IsModal", 20)]
            set { 
                // The instance argument is base.Instance cast to Notify, so a second Notify in the
                // test keeps the real get_IsModal.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Notify, bool>(value), typeof(global::VallaVan.Notify), ((global::VallaVan.Notify)(base.Instance)), "get_IsModal", typeof(bool), new global::System.Type[0]);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsModalSetBoolean {
            // The Type array of { typeof(bool) } selects set_IsModal.
            [ShimMethodAttribute("set_IsModal", 20)]
            set { 
                // While the detour is active, the real setter body does not run for the wrapped
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Notify, bool>(value), typeof(global::VallaVan.Notify), ((global::VallaVan.Notify)(base.Instance)), "set_IsModal", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// System.Web.UI.WebControls.Unit is written without global::. Lookup starts inside
        /// VallaVan.Fakes and VallaVan, so a namespace called System declared in either would
        /// shadow the framework one here and in every other Unit member.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.WebControls.Unit> MaxWidthGet {
            [ShimMethodAttribute("get_MaxWidth", 20)]
            set { 
                // Example: shim.MaxWidthGet = () => Unit.Pixel(400) makes MaxWidth on the wrapped
                // Notify report 400 pixels. Unit is a struct, so the delegate cannot return null;
                // it can return Unit.Empty.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Notify, System.Web.UI.WebControls.Unit>(value), typeof(global::VallaVan.Notify), ((global::VallaVan.Notify)(base.Instance)), "get_MaxWidth", typeof(System.Web.UI.WebControls.Unit), new global::System.Type[0]);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.WebControls.Unit> MaxWidthSetUnit {
            [ShimMethodAttribute("set_MaxWidth", 20)]
            set { 
                // Selects set_MaxWidth by its Unit parameter. The delegate receives the Unit being
                // assigned, such as Unit.Percentage(50).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Notify, System.Web.UI.WebControls.Unit>(value), typeof(global::VallaVan.Notify), ((global::VallaVan.Notify)(base.Instance)), "set_MaxWidth", typeof(void), new global::System.Type[] {
                            typeof(System.Web.UI.WebControls.Unit)});
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TextAlign> MessageAlignGet {
            // MessageAlign returns VallaVan.TextAlign, which appears fully qualified in both the
            // delegate and typeof.
            [ShimMethodAttribute("get_MessageAlign", 20)]
            set { 
                // The delegate's TextAlign replaces the real get_MessageAlign result for the
                // wrapped Notify.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Notify, global::VallaVan.TextAlign>(value), typeof(global::VallaVan.Notify), ((global::VallaVan.Notify)(base.Instance)), "get_MessageAlign", typeof(global::VallaVan.TextAlign), new global::System.Type[0]);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TextAlign> MessageAlignSetTextAlign {
            // typeof(void) plus { typeof(TextAlign) } identifies set_MessageAlign.
            [ShimMethodAttribute("set_MessageAlign", 20)]
            set { 
                // Only assignments to MessageAlign are rerouted. TitleAlign, which also takes a
                // TextAlign, is registered separately further down.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Notify, global::VallaVan.TextAlign>(value), typeof(global::VallaVan.Notify), ((global::VallaVan.Notify)(base.Instance)), "set_MessageAlign", typeof(void), new global::System.Type[] {
                            typeof(global::VallaVan.TextAlign)});
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.MessageBoxIcon> MessageBoxIconGet {
            // The property and its type share the name MessageBoxIcon.
            // typeof(global::VallaVan.MessageBoxIcon) names the type, and the string names the
            // accessor.
            [ShimMethodAttribute("get_MessageBoxIcon", 20)]
            set { 
                // The wrapped Notify reports whatever MessageBoxIcon the delegate returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Notify, global::VallaVan.MessageBoxIcon>(value), typeof(global::VallaVan.Notify), ((global::VallaVan.Notify)(base.Instance)), "get_MessageBoxIcon", typeof(global::VallaVan.MessageBoxIcon), new global::System.Type[0]);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.MessageBoxIcon> MessageBoxIconSetMessageBoxIcon {
            // Selects set_MessageBoxIcon by its MessageBoxIcon parameter and void return.
            [ShimMethodAttribute("set_MessageBoxIcon", 20)]
            set { 
                // Uncurrify adapts the Action<MessageBoxIcon> so that the Notify is passed first,
                // as in the other instance-level setters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Notify, global::VallaVan.MessageBoxIcon>(value), typeof(global::VallaVan.Notify), ((global::VallaVan.Notify)(base.Instance)), "set_MessageBoxIcon", typeof(void), new global::System.Type[] {
                            typeof(global::VallaVan.MessageBoxIcon)});
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MessageGet {
            // Detours get_Message, the string getter. Example: shim.MessageGet = () => "saved"
            // makes the wrapped Notify report "saved".
            [ShimMethodAttribute("get_Message", 20)]
            set { 
                // Registered against base.Instance, so other Notify objects keep their real
                // Message getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Notify, string>(value), typeof(global::VallaVan.Notify), ((global::VallaVan.Notify)(base.Instance)), "get_Message", typeof(string), new global::System.Type[0]);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MessageSetString {
            // Selects set_Message by its one string parameter.
            [ShimMethodAttribute("set_Message", 20)]
            set { 
                // Capturing the assigned value in the delegate lets a test check what message the
                // code under test tried to set, without the real setter running.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Notify, string>(value), typeof(global::VallaVan.Notify), ((global::VallaVan.Notify)(base.Instance)), "set_Message", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.WebControls.Unit> MinWidthGet {
            // MinWidth and MaxWidth are detoured independently, so shimming one leaves the other's
            // real accessor in place.
            [ShimMethodAttribute("get_MinWidth", 20)]
            set { 
                // Example: shim.MinWidthGet = () => Unit.Pixel(200) paired with the MaxWidth shim
                // above gives the wrapped Notify a reported range of 200 to 400 pixels.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Notify, System.Web.UI.WebControls.Unit>(value), typeof(global::VallaVan.Notify), ((global::VallaVan.Notify)(base.Instance)), "get_MinWidth", typeof(System.Web.UI.WebControls.Unit), new global::System.Type[0]);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.WebControls.Unit> MinWidthSetUnit {
            // The Type array of { typeof(Unit) } selects set_MinWidth.
            [ShimMethodAttribute("set_MinWidth", 20)]
            set { 
                // The Unit here is written as System.Web.UI.WebControls.Unit without global::,
                // like the other Unit members.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Notify, System.Web.UI.WebControls.Unit>(value), typeof(global::VallaVan.Notify), ((global::VallaVan.Notify)(base.Instance)), "set_MinWidth", typeof(void), new global::System.Type[] {
                            typeof(System.Web.UI.WebControls.Unit)});
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Position> PositionXGet {
            // PositionX and PositionY both return VallaVan.Position. Only the name strings
            // get_PositionX and get_PositionY tell their registrations apart.
            [ShimMethodAttribute("get_PositionX", 20)]
            set { 
                // The delegate's Position value is what the wrapped object reports for PositionX.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Notify, global::VallaVan.Position>(value), typeof(global::VallaVan.Notify), ((global::VallaVan.Notify)(base.Instance)), "get_PositionX", typeof(global::VallaVan.Position), new global::System.Type[0]);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Position> PositionXSetPosition {
            // Selects set_PositionX by its Position parameter and void return.
            [ShimMethodAttribute("set_PositionX", 20)]
            set { 
                // Assignments to PositionX on the wrapped Notify go to the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Notify, global::VallaVan.Position>(value), typeof(global::VallaVan.Notify), ((global::VallaVan.Notify)(base.Instance)), "set_PositionX", typeof(void), new global::System.Type[] {
                            typeof(global::VallaVan.Position)});
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Position> PositionYGet {
            // The same shape as PositionXGet, registered under the name get_PositionY.
            [ShimMethodAttribute("get_PositionY", 20)]
            set { 
                // Only the wrapped Notify is affected, because base.Instance is the target.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Notify, global::VallaVan.Position>(value), typeof(global::VallaVan.Notify), ((global::VallaVan.Notify)(base.Instance)), "get_PositionY", typeof(global::VallaVan.Position), new global::System.Type[0]);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Position> PositionYSetPosition {
            // Selects set_PositionY by its Position parameter.
            [ShimMethodAttribute("set_PositionY", 20)]
            set { 
                // Shimming PositionX does not cover PositionY; each setter needs its own delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Notify, global::VallaVan.Position>(value), typeof(global::VallaVan.Notify), ((global::VallaVan.Notify)(base.Instance)), "set_PositionY", typeof(void), new global::System.Type[] {
                            typeof(global::VallaVan.Position)});
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Show {
            // Show has no parameters and returns void, so the test supplies a plain Action.
            // Uncurrify<Notify> gives it the instance-first shape, and the delegate never sees the
            // Notify.
            [ShimMethodAttribute("Show", 20)]
            set { 
                // Example: shim.Show = () => shown++ counts calls to Show on the wrapped object,
                // and the real Show body does not run. Two calls leave shown at 2.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Notify>(value), typeof(global::VallaVan.Notify), ((global::VallaVan.Notify)(base.Instance)), "Show", typeof(void), new global::System.Type[0]);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowHeaderGet {
            // Detours get_ShowHeader for the wrapped object, with the delegate's bool as the
            // result.
            [ShimMethodAttribute("get_ShowHeader", 20)]
            set { 
                // typeof(bool) and the empty Type array together select this getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Notify, bool>(value), typeof(global::VallaVan.Notify), ((global::VallaVan.Notify)(base.Instance)), "get_ShowHeader", typeof(bool), new global::System.Type[0]);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowHeaderSetBoolean {
            // Selects set_ShowHeader by its bool parameter.
            [ShimMethodAttribute("set_ShowHeader", 20)]
            set { 
                // The assigned bool goes to the delegate, and the real setter body is skipped.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Notify, bool>(value), typeof(global::VallaVan.Notify), ((global::VallaVan.Notify)(base.Instance)), "set_ShowHeader", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowLoadingGet {
            // ShowLoading is a separate boolean accessor from ShowHeader. Each needs its own
            // delegate.
            [ShimMethodAttribute("get_ShowLoading", 20)]
            set { 
                // Example: shim.ShowLoadingGet = () => false makes the wrapped Notify report false
                // whatever was assigned to ShowLoading.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Notify, bool>(value), typeof(global::VallaVan.Notify), ((global::VallaVan.Notify)(base.Instance)), "get_ShowLoading", typeof(bool), new global::System.Type[0]);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowLoadingSetBoolean {
            // Selects set_ShowLoading by its bool parameter and void return.
            [ShimMethodAttribute("set_ShowLoading", 20)]
            set { 
                // This is the last instance-level accessor pair. Like the others, it passes
                // base.Instance, so no other Notify is affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Notify, bool>(value), typeof(global::VallaVan.Notify), ((global::VallaVan.Notify)(base.Instance)), "set_ShowLoading", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // This attribute carries 40, where the other members here carry 20, and the
            // registration below goes through a different ShimRuntime method.
            [ShimMethodAttribute(".cctor", 40)]
            set { 
                // Detours the type initializer through SetShimNonPublicStatic, because a static
                // constructor is private and has no instance, so no instance argument exists. A
                // type initializer runs at most once, so this has effect only if it is set before
                // Notify is first touched. The call starts with Microsoft rather than
                // global::Microsoft, so it too depends on name lookup from VallaVan.Fakes.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((value), typeof(global::VallaVan.Notify), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate must return global::VallaVan.Target, matching the registered return type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Target> TargetGet {
            [ShimMethodAttribute("get_Target", 20)]
            set { 
                // Matched by the name get_Target, an empty parameter list and the return type
                // below. base.Instance limits the detour to the wrapped Notify.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Notify, global::VallaVan.Target>(value), typeof(global::VallaVan.Notify), ((global::VallaVan.Notify)(base.Instance)), "get_Target", typeof(global::VallaVan.Target), new global::System.Type[0]);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Target> TargetSetTarget {
            // typeof(void) with { typeof(Target) } selects set_Target.
            [ShimMethodAttribute("set_Target", 20)]
            set { 
                // The delegate receives each Target assigned to the wrapped object in place of the
                // real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Notify, global::VallaVan.Target>(value), typeof(global::VallaVan.Notify), ((global::VallaVan.Notify)(base.Instance)), "set_Target", typeof(void), new global::System.Type[] {
                            typeof(global::VallaVan.Target)});
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TextAlign> TitleAlignGet {
            // TitleAlign and MessageAlign share the TextAlign type. Each is registered under its
            // own accessor name, so shimming one leaves the other real.
            [ShimMethodAttribute("get_TitleAlign", 20)]
            set { 
                // The delegate's TextAlign becomes what the wrapped Notify reports for TitleAlign.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Notify, global::VallaVan.TextAlign>(value), typeof(global::VallaVan.Notify), ((global::VallaVan.Notify)(base.Instance)), "get_TitleAlign", typeof(global::VallaVan.TextAlign), new global::System.Type[0]);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TextAlign> TitleAlignSetTextAlign {
            // Selects set_TitleAlign by its TextAlign parameter.
            [ShimMethodAttribute("set_TitleAlign", 20)]
            set { 
                // Uncurrify adapts the Action<TextAlign> to take the Notify first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Notify, global::VallaVan.TextAlign>(value), typeof(global::VallaVan.Notify), ((global::VallaVan.Notify)(base.Instance)), "set_TitleAlign", typeof(void), new global::System.Type[] {
                            typeof(global::VallaVan.TextAlign)});
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TitleGet {
            // Detours get_Title. Example: shim.TitleGet = () => "Notice" makes the wrapped object
            // report "Notice".
            [ShimMethodAttribute("get_Title", 20)]
            set { 
                // Only the wrapped Notify is affected; AllInstances.TitleGet is the type-wide
                // counterpart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Notify, string>(value), typeof(global::VallaVan.Notify), ((global::VallaVan.Notify)(base.Instance)), "get_Title", typeof(string), new global::System.Type[0]);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TitleSetString {
            // Selects set_Title by its string parameter and void return.
            [ShimMethodAttribute("set_Title", 20)]
            set { 
                // The real set_Title body does not run for the wrapped object while this delegate
                // is registered.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Notify, string>(value), typeof(global::VallaVan.Notify), ((global::VallaVan.Notify)(base.Instance)), "set_Title", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.WebControls.Unit> WidthGet {
            // Width, MinWidth and MaxWidth all return Unit, so only the name strings tell these
            // three getters apart in their registrations.
            [ShimMethodAttribute("get_Width", 20)]
            set { 
                // Example: shim.WidthGet = () => Unit.Percentage(80) makes the wrapped Notify
                // report 80 percent.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Notify, System.Web.UI.WebControls.Unit>(value), typeof(global::VallaVan.Notify), ((global::VallaVan.Notify)(base.Instance)), "get_Width", typeof(System.Web.UI.WebControls.Unit), new global::System.Type[0]);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.WebControls.Unit> WidthSetUnit {
            // Selects set_Width by its Unit parameter.
            [ShimMethodAttribute("set_Width", 20)]
            set { 
                // The last instance-level registration. The delegate receives each Unit assigned
                // to Width on the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Notify, System.Web.UI.WebControls.Unit>(value), typeof(global::VallaVan.Notify), ((global::VallaVan.Notify)(base.Instance)), "set_Width", typeof(void), new global::System.Type[] {
                            typeof(System.Web.UI.WebControls.Unit)});
            }
        }
        
        /// <summary>
        /// Notify 的所有实例的填充码
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// AllInstances delegates already take the Notify as their first parameter, so no
            /// Uncurrify step is needed and the delegate can inspect the object it was called on.
            /// Reading n.BodyPadding inside this delegate would enter the same detour again and
            /// recurse. ShimsContext.ExecuteWithoutShims is the usual way to reach the real getter
            /// from inside a shim.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Notify, string> BodyPaddingGet {
                [ShimMethodAttribute("get_BodyPadding", 20)]
                set {
                    // Passing null as the instance makes the detour cover every Notify, including
                    // ones created after this assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Notify), null, "get_BodyPadding", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Action&lt;VallaVan.Notify, string&gt; receives the target object and then the
            /// assigned value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Notify, string> BodyPaddingSetString {
                [ShimMethodAttribute("set_BodyPadding", 20)]
                set {
                    // The Type array lists only string, because the Notify is the implicit
                    // instance and not a declared parameter of set_BodyPadding.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Notify), null, "set_BodyPadding", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Example: AllInstances.CssClassGet = n =&gt; "alert" makes every Notify report
            /// "alert". An instance-level CssClassGet set through a ShimNotify is a separate
            /// registration for that one object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Notify, string> CssClassGet {
                [ShimMethodAttribute("get_CssClass", 20)]
                set {
                    // The null instance is what makes this registration type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Notify), null, "get_CssClass", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Selects set_CssClass for every Notify by its string parameter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Notify, string> CssClassSetString {
                [ShimMethodAttribute("set_CssClass", 20)]
                set {
                    // The delegate can record which object received which class, for example by
                    // storing pairs of n and v.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Notify), null, "set_CssClass", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// The delegate can vary its result by object. Example: n =&gt; n == first ? 1000 :
            /// 5000 gives 1000 for one Notify and 5000 for all others.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Notify, int> DisplayMillisecondsGet {
                [ShimMethodAttribute("get_DisplayMilliseconds", 20)]
                set {
                    // typeof(int) must agree with the int result of the Func<Notify, int>.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Notify), null, "get_DisplayMilliseconds", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives the Notify and the int being assigned, for every instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Notify, int> DisplayMillisecondsSetInt32 {
                [ShimMethodAttribute("set_DisplayMilliseconds", 20)]
                set {
                    // Any int, including 0 or a negative value, reaches the delegate unchecked.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Notify), null, "set_DisplayMilliseconds", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Type-wide EnableClose getter. The delegate decides the bool for every Notify.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Notify, bool> EnableCloseGet {
                [ShimMethodAttribute("get_EnableClose", 20)]
                set {
                    // The empty Type array and typeof(bool) select get_EnableClose.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Notify), null, "get_EnableClose", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Selects set_EnableClose for all instances by its bool parameter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Notify, bool> EnableCloseSetBoolean {
                [ShimMethodAttribute("set_EnableClose", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Notify), null, "set_EnableClose", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Registered separately from EnableClose, so each boolean accessor can be shimmed on
            /// its own.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Notify, bool> EnableDragGet {
                [ShimMethodAttribute("get_EnableDrag", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Notify), null, "get_EnableDrag", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives each Notify and the bool assigned to its EnableDrag.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Notify, bool> EnableDragSetBoolean {
                [ShimMethodAttribute("set_EnableDrag", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Notify), null, "set_EnableDrag", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Ordinary method rather than accessor, so the name carries no prefix. The delegate
            /// gets the Notify as its only argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Notify, string> GetShowReference {
                [ShimMethodAttribute("GetShowReference", 20)]
                set {
                    // Only the parameterless overload returning string is detoured, as the empty
                    // Type array dictates.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Notify), null, "GetShowReference", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide get_HideOnMaskClick. Example: n =&gt; true makes every Notify report true.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Notify, bool> HideOnMaskClickGet {
                [ShimMethodAttribute("get_HideOnMaskClick", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Notify), null, "get_HideOnMaskClick", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Selects set_HideOnMaskClick by its bool parameter for every Notify.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Notify, bool> HideOnMaskClickSetBoolean {
                [ShimMethodAttribute("set_HideOnMaskClick", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Notify), null, "set_HideOnMaskClick", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Every Notify's HideScript read goes through this Func&lt;Notify, string&gt;.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Notify, string> HideScriptGet {
                [ShimMethodAttribute("get_HideScript", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Notify), null, "get_HideScript", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate receives the Notify and the assigned script string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Notify, string> HideScriptSetString {
                [ShimMethodAttribute("set_HideScript", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Notify), null, "set_HideScript", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide ID getter. Example: n =&gt; "notify-" + counter++ gives successive reads
            /// different IDs, across all instances together.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Notify, string> IDGet {
                [ShimMethodAttribute("get_ID", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Notify), null, "get_ID", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Selects set_ID by its string parameter for every instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Notify, string> IDSetString {
                [ShimMethodAttribute("set_ID", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Notify), null, "set_ID", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// IconFontClass getter for every Notify. It is separate from the IconFont accessors
            /// that follow.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Notify, string> IconFontClassGet {
                [ShimMethodAttribute("get_IconFontClass", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Notify), null, "get_IconFontClass", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives each assigned IconFontClass string together with the Notify it was assigned
            /// to.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Notify, string> IconFontClassSetString {
                [ShimMethodAttribute("set_IconFontClass", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Notify), null, "set_IconFontClass", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// IconFont is written unqualified. It resolves only because lookup walks out from
            /// VallaVan.Fakes to VallaVan. A type named IconFont in VallaVan.Fakes would capture
            /// the name, and the delegate type would stop matching
            /// typeof(global::VallaVan.IconFont).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Notify, IconFont> IconFontGet {
                [ShimMethodAttribute("get_IconFont", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Notify), null, "get_IconFont", typeof(global::VallaVan.IconFont), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Same unqualified IconFont resolution as the getter above. Both must keep naming
            /// global::VallaVan.IconFont.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Notify, IconFont> IconFontSetIconFont {
                [ShimMethodAttribute("set_IconFont", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Notify), null, "set_IconFont", typeof(void), new global::System.Type[] {
                                typeof(global::VallaVan.IconFont)});
                }
            }
            
            /// <summary>
            /// Here Icon is fully qualified in the delegate type, so this pair does not depend on
            /// name resolution the way the IconFont pair above does.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Notify, global::VallaVan.Icon> IconGet {
                [ShimMethodAttribute("get_Icon", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Notify), null, "get_Icon", typeof(global::VallaVan.Icon), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Selects set_Icon by its Icon parameter for every Notify.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Notify, global::VallaVan.Icon> IconSetIcon {
                [ShimMethodAttribute("set_Icon", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Notify), null, "set_Icon", typeof(void), new global::System.Type[] {
                                typeof(global::VallaVan.Icon)});
                }
            }
            
            /// <summary>
            /// Type-wide get_IconUrl. The delegate's string replaces each real result.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Notify, string> IconUrlGet {
                [ShimMethodAttribute("get_IconUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Notify), null, "get_IconUrl", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives the Notify and the assigned URL string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Notify, string> IconUrlSetString {
                [ShimMethodAttribute("set_IconUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Notify), null, "set_IconUrl", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Every Notify reports the bool this delegate returns for IsModal.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Notify, bool> IsModalGet {
                [ShimMethodAttribute("get_IsModal", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Notify), null, "get_IsModal", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Selects set_IsModal for all instances by its bool parameter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Notify, bool> IsModalSetBoolean {
                [ShimMethodAttribute("set_IsModal", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Notify), null, "set_IsModal", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Example: n =&gt; Unit.Pixel(400) gives every Notify a MaxWidth of 400 pixels. The
            /// Unit types here carry the same lookup dependency noted on the instance-level
            /// MaxWidthGet.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Notify, System.Web.UI.WebControls.Unit> MaxWidthGet {
                [ShimMethodAttribute("get_MaxWidth", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Notify), null, "get_MaxWidth", typeof(System.Web.UI.WebControls.Unit), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives each Notify and the Unit assigned as its MaxWidth.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Notify, System.Web.UI.WebControls.Unit> MaxWidthSetUnit {
                [ShimMethodAttribute("set_MaxWidth", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Notify), null, "set_MaxWidth", typeof(void), new global::System.Type[] {
                                typeof(System.Web.UI.WebControls.Unit)});
                }
            }
            
            /// <summary>
            /// Type-wide get_MessageAlign returning VallaVan.TextAlign.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Notify, global::VallaVan.TextAlign> MessageAlignGet {
                [ShimMethodAttribute("get_MessageAlign", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Notify), null, "get_MessageAlign", typeof(global::VallaVan.TextAlign), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Selects set_MessageAlign by its TextAlign parameter for every instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Notify, global::VallaVan.TextAlign> MessageAlignSetTextAlign {
                [ShimMethodAttribute("set_MessageAlign", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Notify), null, "set_MessageAlign", typeof(void), new global::System.Type[] {
                                typeof(global::VallaVan.TextAlign)});
                }
            }
            
            /// <summary>
            /// Every Notify reports the MessageBoxIcon this delegate returns.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Notify, global::VallaVan.MessageBoxIcon> MessageBoxIconGet {
                [ShimMethodAttribute("get_MessageBoxIcon", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Notify), null, "get_MessageBoxIcon", typeof(global::VallaVan.MessageBoxIcon), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives the Notify and the assigned MessageBoxIcon value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Notify, global::VallaVan.MessageBoxIcon> MessageBoxIconSetMessageBoxIcon {
                [ShimMethodAttribute("set_MessageBoxIcon", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Notify), null, "set_MessageBoxIcon", typeof(void), new global::System.Type[] {
                                typeof(global::VallaVan.MessageBoxIcon)});
                }
            }
            
            /// <summary>
            /// Example: n =&gt; "msg:" + n.ID composes each Notify's Message from its ID. This
            /// stays valid as long as the delegate does not read n.Message, which would re-enter
            /// this detour.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Notify, string> MessageGet {
                [ShimMethodAttribute("get_Message", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Notify), null, "get_Message", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Selects set_Message for every Notify by its string parameter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Notify, string> MessageSetString {
                [ShimMethodAttribute("set_Message", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Notify), null, "set_Message", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide get_MinWidth, independent of the MaxWidth and Width registrations.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Notify, System.Web.UI.WebControls.Unit> MinWidthGet {
                [ShimMethodAttribute("get_MinWidth", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Notify), null, "get_MinWidth", typeof(System.Web.UI.WebControls.Unit), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives each Notify and the Unit assigned as its MinWidth.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Notify, System.Web.UI.WebControls.Unit> MinWidthSetUnit {
                [ShimMethodAttribute("set_MinWidth", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Notify), null, "set_MinWidth", typeof(void), new global::System.Type[] {
                                typeof(System.Web.UI.WebControls.Unit)});
                }
            }
            
            /// <summary>
            /// PositionX and PositionY registrations differ only in their name strings.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Notify, global::VallaVan.Position> PositionXGet {
                [ShimMethodAttribute("get_PositionX", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Notify), null, "get_PositionX", typeof(global::VallaVan.Position), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Selects set_PositionX by its Position parameter for every instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Notify, global::VallaVan.Position> PositionXSetPosition {
                [ShimMethodAttribute("set_PositionX", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Notify), null, "set_PositionX", typeof(void), new global::System.Type[] {
                                typeof(global::VallaVan.Position)});
                }
            }
            
            /// <summary>
            /// Type-wide get_PositionY returning VallaVan.Position.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Notify, global::VallaVan.Position> PositionYGet {
                [ShimMethodAttribute("get_PositionY", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Notify), null, "get_PositionY", typeof(global::VallaVan.Position), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives the Notify and the Position assigned to PositionY.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Notify, global::VallaVan.Position> PositionYSetPosition {
                [ShimMethodAttribute("set_PositionY", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Notify), null, "set_PositionY", typeof(void), new global::System.Type[] {
                                typeof(global::VallaVan.Position)});
                }
            }
            
            /// <summary>
            /// Action&lt;VallaVan.Notify&gt; receives the Notify whose Show was called. Example: n
            /// =&gt; shownIds.Add(n.ID) records which objects were shown.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Notify> Show {
                [ShimMethodAttribute("Show", 20)]
                set {
                    // typeof(void) and the empty Type array select the parameterless Show.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Notify), null, "Show", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Every Notify reports the bool this delegate returns for ShowHeader.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Notify, bool> ShowHeaderGet {
                [ShimMethodAttribute("get_ShowHeader", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Notify), null, "get_ShowHeader", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Selects set_ShowHeader by its bool parameter for every instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Notify, bool> ShowHeaderSetBoolean {
                [ShimMethodAttribute("set_ShowHeader", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Notify), null, "set_ShowHeader", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Type-wide get_ShowLoading, registered separately from ShowHeader.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Notify, bool> ShowLoadingGet {
                [ShimMethodAttribute("get_ShowLoading", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Notify), null, "get_ShowLoading", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives each Notify and the bool assigned to its ShowLoading.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Notify, bool> ShowLoadingSetBoolean {
                [ShimMethodAttribute("set_ShowLoading", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Notify), null, "set_ShowLoading", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// The delegate must return global::VallaVan.Target for each Notify it is given.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Notify, global::VallaVan.Target> TargetGet {
                [ShimMethodAttribute("get_Target", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Notify), null, "get_Target", typeof(global::VallaVan.Target), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Selects set_Target by its Target parameter for every Notify.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Notify, global::VallaVan.Target> TargetSetTarget {
                [ShimMethodAttribute("set_Target", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Notify), null, "set_Target", typeof(void), new global::System.Type[] {
                                typeof(global::VallaVan.Target)});
                }
            }
            
            /// <summary>
            /// Type-wide get_TitleAlign. It is independent of MessageAlign even though both use
            /// TextAlign.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Notify, global::VallaVan.TextAlign> TitleAlignGet {
                [ShimMethodAttribute("get_TitleAlign", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Notify), null, "get_TitleAlign", typeof(global::VallaVan.TextAlign), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives the Notify and the TextAlign assigned as its TitleAlign.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Notify, global::VallaVan.TextAlign> TitleAlignSetTextAlign {
                [ShimMethodAttribute("set_TitleAlign", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Notify), null, "set_TitleAlign", typeof(void), new global::System.Type[] {
                                typeof(global::VallaVan.TextAlign)});
                }
            }
            
            /// <summary>
            /// Every Notify reports the string this delegate returns for Title.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Notify, string> TitleGet {
                [ShimMethodAttribute("get_Title", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Notify), null, "get_Title", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Selects set_Title by its string parameter for every instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Notify, string> TitleSetString {
                [ShimMethodAttribute("set_Title", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Notify), null, "set_Title", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide get_Width. Example: n =&gt; Unit.Percentage(100) makes every Notify report
            /// full width.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Notify, System.Web.UI.WebControls.Unit> WidthGet {
                [ShimMethodAttribute("get_Width", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Notify), null, "get_Width", typeof(System.Web.UI.WebControls.Unit), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// The last registration in the class. It receives each Notify and the Unit assigned as
            /// its Width, with null as the instance so that all objects are covered.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Notify, System.Web.UI.WebControls.Unit> WidthSetUnit {
                [ShimMethodAttribute("set_Width", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.Notify), null, "set_Width", typeof(void), new global::System.Type[] {
                                typeof(System.Web.UI.WebControls.Unit)});
                }
            }
        }
    }
}
