/*
 * Lets tests replace what VallaVan.Prompt does: its constructors, its property accessors, and its
 * Show, ShowInParent, ShowInTop and GetShow…Reference overloads, each swapped for a delegate the
 * test supplies. The ShimPrompt members target the one Prompt held as Instance by the ShimBase
 * base class. The static members and the nested AllInstances class register replacements that
 * cover every Prompt, or the static methods. Every property is write-only. Assigning it passes
 * ShimRuntime the target type, the member name and a type list (the return type, then the
 * parameter types), and that list picks one overload out of several with the same name.
 * Receiver-less instance delegates are first adapted by FakesExtensions.Uncurrify, and the
 * Behavior setter decides what happens to members that have no delegate.
 */
namespace VallaVan.Fakes
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Data;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Drawing;
    using global::System.Web;
    using global::System.Web.Security;
    using global::System.Web.UI;
    using global::System.Web.UI.WebControls;
    using global::System.Windows.Forms;
    using global::System.Xml;
    using global::VallaVan;


    /// <summary>Shim type of VallaVan.Prompt</summary>
    [DebuggerDisplayAttribute("Prompt 的填充码")]
    [DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.Prompt))]
    public class ShimPrompt : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.Prompt>
    {
        /// <summary>
        /// Takes no Prompt argument, so the Instance that every per-instance setter below passes to
        /// ShimRuntime is whatever the ShimBase base class supplies for this constructor.
        /// </summary>
        public ShimPrompt()
        {
        }

        /// <summary>
        /// Binds the shim to an existing Prompt, so each per-instance setter affects exactly that
        /// object. Other Prompt objects keep their own behavior unless AllInstances or another
        /// ShimPrompt covers them.
        /// </summary>
        public ShimPrompt(global::VallaVan.Prompt instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Makes Prompt members that have no delegate registered follow the shared current
        /// behavior. CurrentProxy looks up ShimBehaviors.Current when each call happens, so
        /// changing the current behavior later in a test changes these members too.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the change applies to the whole Prompt type,
            // not only to this shim's Instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes any Prompt member left without a delegate fail when it is called instead of
        /// running its real body. A call the test did not plan for then shows up as an error.
        /// Members that already have a delegate are unaffected.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only and static: the behavior belongs to the Prompt type, so it never uses
        /// Instance. A test also cannot read back the value it set.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType keys the behavior on typeof(Prompt), so behaviors attached to other
                // shimmed types are left as they were.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.Prompt), value);
            }
        }

        /// <summary>
        /// Replaces the ButtonFill getter for this shim's Prompt only. The delegate has no Prompt
        /// parameter because Instance already fixes the target object. The AllInstances counterpart
        /// instead receives the Prompt as its first argument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ButtonFillGet
        {
            // The second attribute argument matches the BindingFlags values: Public (16) plus
            // Instance (4) gives 20, which fits the SetShimPublicInstance call below. The static
            // overloads further down use 24, which is Public (16) plus Static (8).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ButtonFill", 20)]
            set
            {
                // Uncurrify wraps the receiver-less Func<bool> in the form ShimRuntime expects for
                // an instance method, and the receiver is dropped before the test's delegate runs.
                // The list is a single typeof(System.Boolean): a getter has a return type and no
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Prompt, bool>(value), typeof(global::VallaVan.Prompt), Instance, "get_ButtonFill", typeof(System.Boolean));
            }
        }
        
        /// <summary>
        /// Replaces the ButtonFill setter on this Prompt, and the delegate receives the value being
        /// assigned. Whatever the real setter would have done is skipped, so shim ButtonFillGet as
        /// well if a test needs to read the assigned value back.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ButtonFillSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ButtonFill", 20)]
            set
            {
                // The list begins with typeof(void) because a setter returns nothing, followed by
                // typeof(System.Boolean) for its single parameter. If either position does not
                // match the real accessor, set_ButtonFill is not found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Prompt, bool>(value), typeof(global::VallaVan.Prompt), Instance, "set_ButtonFill", typeof(void), typeof(System.Boolean));
            }
        }

        /// <summary>
        /// Per-instance replacement for the ButtonPlain getter. It follows the ButtonFillGet
        /// pattern: Uncurrify adapts the delegate, Instance limits it to one object, and
        /// get_ButtonPlain with a Boolean return selects the accessor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ButtonPlainGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ButtonPlain", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Prompt, bool>(value), typeof(global::VallaVan.Prompt), Instance, "get_ButtonPlain", typeof(System.Boolean));
            }
        }
        
        /// <summary>
        /// Receives each bool assigned to ButtonPlain on this Prompt. The registration is void
        /// followed by Boolean, and it leaves the getter and every other Prompt untouched.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ButtonPlainSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ButtonPlain", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Prompt, bool>(value), typeof(global::VallaVan.Prompt), Instance, "set_ButtonPlain", typeof(void), typeof(System.Boolean));
            }
        }

        /// <summary>
        /// Supplies the CancelButtonAhead value for this Prompt. The delegate runs on every read,
        /// so it can return different values over time, for example by reading a local variable
        /// that the test changes between steps.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CancelButtonAheadGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CancelButtonAhead", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Prompt, bool>(value), typeof(global::VallaVan.Prompt), Instance, "get_CancelButtonAhead", typeof(System.Boolean));
            }
        }
        
        /// <summary>
        /// Intercepts writes to CancelButtonAhead on this Prompt. A delegate such as x =&gt; seen =
        /// x records true after code runs prompt.CancelButtonAhead = true, which a test can assert
        /// afterwards.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CancelButtonAheadSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CancelButtonAhead", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Prompt, bool>(value), typeof(global::VallaVan.Prompt), Instance, "set_CancelButtonAhead", typeof(void), typeof(System.Boolean));
            }
        }

        /// <summary>
        /// String-typed getter shim: Uncurrify is instantiated as &lt;Prompt, string&gt; and the
        /// list holds typeof(System.String) as the return type. Whatever the delegate returns, null
        /// included, is what the reading code receives.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CancelScriptGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CancelScript", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Prompt, string>(value), typeof(global::VallaVan.Prompt), Instance, "get_CancelScript", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Receives the script string assigned to CancelScript on this Prompt. Null or empty values
        /// reach the delegate unchanged, because the registration adds no checks of its own.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CancelScriptSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CancelScript", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Prompt, string>(value), typeof(global::VallaVan.Prompt), Instance, "set_CancelScript", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// Static because it replaces the parameterless constructor for every Prompt created while
        /// it is in force. The delegate receives the new object, so a test can wrap it in new
        /// ShimPrompt(instance) and attach per-instance shims as objects appear.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Prompt> Constructor
        {
            // Names .ctor with flags 20, Public plus Instance, because a constructor is an
            // instance member even though this property is static.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // No Uncurrify here, because the delegate already takes the Prompt, and null in
                // the instance slot makes the registration apply to every object. The list holds
                // only typeof(void), which selects the constructor with no parameters; a
                // constructor with parameters would need a longer list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Prompt), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Per-instance CssClass getter shim. The delegate's string is what code reading CssClass
        /// from this Prompt sees, in place of the real value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssClassGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CssClass", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Prompt, string>(value), typeof(global::VallaVan.Prompt), Instance, "get_CssClass", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Per-instance CssClass setter shim, registered as set_CssClass with a void return and one
        /// String parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssClassSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CssClass", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Prompt, string>(value), typeof(global::VallaVan.Prompt), Instance, "set_CssClass", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// Per-instance DefaultValue getter shim. It is registered with a single String return
        /// entry and no parameters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DefaultValueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultValue", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Prompt, string>(value), typeof(global::VallaVan.Prompt), Instance, "get_DefaultValue", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Per-instance DefaultValue setter shim. The delegate gets the assigned string, and the
        /// real setter does not run for this Prompt.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DefaultValueSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DefaultValue", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Prompt, string>(value), typeof(global::VallaVan.Prompt), Instance, "set_DefaultValue", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// Per-instance EnableClose getter shim, returning the bool the test chooses on each read
        /// of this Prompt's EnableClose.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableCloseGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableClose", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Prompt, bool>(value), typeof(global::VallaVan.Prompt), Instance, "get_EnableClose", typeof(System.Boolean));
            }
        }
        
        /// <summary>
        /// Per-instance EnableClose setter shim, identified by set_EnableClose with void then
        /// Boolean.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableCloseSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableClose", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Prompt, bool>(value), typeof(global::VallaVan.Prompt), Instance, "set_EnableClose", typeof(void), typeof(System.Boolean));
            }
        }

        /// <summary>
        /// Replaces the static GetShowInParentReference overload that takes one string and returns
        /// a string. In Func&lt;string, string&gt; the last type argument is the result. Being
        /// static, it needs neither Instance nor Uncurrify, and the other five overloads of this
        /// name stay as they are.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetShowInParentReferenceString
        {
            // Flags 24 mean Public (16) plus Static (8), matching the SetShimPublicStatic call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetShowInParentReference", 24)]
            set
            {
                // The list is the String result followed by one String parameter. This exact pair
                // is what separates this overload from the two-string one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Prompt), "GetShowInParentReference", typeof(System.String), typeof(System.String));
            }
        }

        /// <summary>
        /// Overload taking a string and a MessageBoxIcon. The list String, String, MessageBoxIcon
        /// puts the result first, while Func&lt;string, MessageBoxIcon, string&gt; puts it last.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::VallaVan.MessageBoxIcon, string> GetShowInParentReferenceStringMessageBoxIcon
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetShowInParentReference", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Prompt), "GetShowInParentReference", typeof(System.String), typeof(System.String), typeof(global::VallaVan.MessageBoxIcon));
            }
        }

        /// <summary>
        /// Overload taking two strings. Its list (String, String, String) differs from the
        /// one-string overload only by the extra parameter entry.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string> GetShowInParentReferenceStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetShowInParentReference", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Prompt), "GetShowInParentReference", typeof(System.String), typeof(System.String), typeof(System.String));
            }
        }

        /// <summary>
        /// Overload taking two strings and a MessageBoxIcon, registered as String (the result)
        /// followed by String, String, MessageBoxIcon.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::VallaVan.MessageBoxIcon, string> GetShowInParentReferenceStringStringMessageBoxIcon
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetShowInParentReference", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Prompt), "GetShowInParentReference", typeof(System.String), typeof(System.String), typeof(System.String), typeof(global::VallaVan.MessageBoxIcon));
            }
        }

        /// <summary>
        /// Func&lt;string, string, MessageBoxIcon, string, string, string&gt; has six type
        /// arguments: five parameters and the result. The registration mirrors this as String
        /// followed by String, String, MessageBoxIcon, String, String.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::VallaVan.MessageBoxIcon, string, string, string> GetShowInParentReferenceStringStringMessageBoxIconStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetShowInParentReference", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Prompt), "GetShowInParentReference", typeof(System.String), typeof(System.String), typeof(System.String), typeof(global::VallaVan.MessageBoxIcon), typeof(System.String), typeof(System.String));
            }
        }

        /// <summary>
        /// Overload with four string parameters. The list holds five String entries: one for the
        /// result and four for the parameters, in call order.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string> GetShowInParentReferenceStringStringStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetShowInParentReference", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Prompt), "GetShowInParentReference", typeof(System.String), typeof(System.String), typeof(System.String), typeof(System.String), typeof(System.String));
            }
        }

        /// <summary>
        /// Static GetShowInTopReference overload taking one string. This family has the same six
        /// parameter shapes as GetShowInParentReference, and each shape is registered separately.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetShowInTopReferenceString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetShowInTopReference", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Prompt), "GetShowInTopReference", typeof(System.String), typeof(System.String));
            }
        }

        /// <summary>
        /// GetShowInTopReference with a string and a MessageBoxIcon. Only a call with these
        /// parameter types is redirected to the delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::VallaVan.MessageBoxIcon, string> GetShowInTopReferenceStringMessageBoxIcon
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetShowInTopReference", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Prompt), "GetShowInTopReference", typeof(System.String), typeof(System.String), typeof(global::VallaVan.MessageBoxIcon));
            }
        }

        /// <summary>
        /// GetShowInTopReference with two strings, registered as a String result and two String
        /// parameters.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string> GetShowInTopReferenceStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetShowInTopReference", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Prompt), "GetShowInTopReference", typeof(System.String), typeof(System.String), typeof(System.String));
            }
        }

        /// <summary>
        /// GetShowInTopReference with two strings and a MessageBoxIcon. The parameter order in the
        /// list must match the method's declaration order.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::VallaVan.MessageBoxIcon, string> GetShowInTopReferenceStringStringMessageBoxIcon
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetShowInTopReference", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Prompt), "GetShowInTopReference", typeof(System.String), typeof(System.String), typeof(System.String), typeof(global::VallaVan.MessageBoxIcon));
            }
        }

        /// <summary>
        /// GetShowInTopReference with five parameters, the MessageBoxIcon in third place, so the
        /// list is String, String, String, MessageBoxIcon, String, String.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::VallaVan.MessageBoxIcon, string, string, string> GetShowInTopReferenceStringStringMessageBoxIconStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetShowInTopReference", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Prompt), "GetShowInTopReference", typeof(System.String), typeof(System.String), typeof(System.String), typeof(global::VallaVan.MessageBoxIcon), typeof(System.String), typeof(System.String));
            }
        }

        /// <summary>
        /// GetShowInTopReference with four strings. A delegate returning a fixed string, such as
        /// (a, b, c, d) =&gt; "x", makes every such call yield "x".
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string> GetShowInTopReferenceStringStringStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetShowInTopReference", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Prompt), "GetShowInTopReference", typeof(System.String), typeof(System.String), typeof(System.String), typeof(System.String), typeof(System.String));
            }
        }

        /// <summary>
        /// The one GetShowReference that is an instance method with no arguments. It is shimmed per
        /// object like the accessors, with Uncurrify and flags 20, while the static overloads below
        /// take every input as a parameter and use flags 24.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetShowReference
        {
            // Flags 20 are what mark this GetShowReference as the instance member, even though the
            // static overloads share its name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetShowReference", 20)]
            set
            {
                // The list is only typeof(System.String): a return type and no parameters, which
                // matches none of the static overloads, since each of them takes at least one
                // string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Prompt, string>(value), typeof(global::VallaVan.Prompt), Instance, "GetShowReference", typeof(System.String));
            }
        }

        /// <summary>
        /// Static GetShowReference taking one string. Its list (String, String) has the same shape
        /// as the GetShowInParentReference and GetShowInTopReference versions, but it registers
        /// under a different name.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetShowReferenceString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetShowReference", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Prompt), "GetShowReference", typeof(System.String), typeof(System.String));
            }
        }

        /// <summary>
        /// Static GetShowReference with a string and a MessageBoxIcon, registered as a String
        /// result, then String and MessageBoxIcon.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::VallaVan.MessageBoxIcon, string> GetShowReferenceStringMessageBoxIcon
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetShowReference", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Prompt), "GetShowReference", typeof(System.String), typeof(System.String), typeof(global::VallaVan.MessageBoxIcon));
            }
        }

        /// <summary>
        /// Static GetShowReference with two strings. It has no instance counterpart in
        /// AllInstances, because static members have no receiver.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string> GetShowReferenceStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetShowReference", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Prompt), "GetShowReference", typeof(System.String), typeof(System.String), typeof(System.String));
            }
        }

        /// <summary>
        /// Static GetShowReference with two strings and a MessageBoxIcon. A test that only needs
        /// the returned string can ignore all three arguments in its delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::VallaVan.MessageBoxIcon, string> GetShowReferenceStringStringMessageBoxIcon
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetShowReference", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Prompt), "GetShowReference", typeof(System.String), typeof(System.String), typeof(System.String), typeof(global::VallaVan.MessageBoxIcon));
            }
        }

        /// <summary>
        /// Static GetShowReference with five parameters, the MessageBoxIcon third. This is the
        /// widest shape the ShowInParent and ShowInTop families share.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::VallaVan.MessageBoxIcon, string, string, string> GetShowReferenceStringStringMessageBoxIconStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetShowReference", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Prompt), "GetShowReference", typeof(System.String), typeof(System.String), typeof(System.String), typeof(global::VallaVan.MessageBoxIcon), typeof(System.String), typeof(System.String));
            }
        }

        /// <summary>
        /// Adds a Target after the five parameters of the previous overload. That gives six
        /// parameters and a string result, so the Func has seven type arguments and the list seven
        /// entries.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::VallaVan.MessageBoxIcon, string, string, global::VallaVan.Target, string> GetShowReferenceStringStringMessageBoxIconStringStringTarget
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetShowReference", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Prompt), "GetShowReference", typeof(System.String), typeof(System.String), typeof(System.String), typeof(global::VallaVan.MessageBoxIcon), typeof(System.String), typeof(System.String), typeof(global::VallaVan.Target));
            }
        }

        /// <summary>
        /// Largest overload: eight parameters (string, string, MessageBoxIcon, string, string,
        /// Target, Icon, string) and a string result. The Func therefore has nine type arguments,
        /// and the list starts with the result.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::VallaVan.MessageBoxIcon, string, string, global::VallaVan.Target, global::VallaVan.Icon, string, string> GetShowReferenceStringStringMessageBoxIconStringStringTargetIconString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetShowReference", 24)]
            set
            {
                // The method is found by its name and this exact type list at the moment the
                // setter runs. A renamed method or a changed parameter type in VallaVan is not
                // caught by the compiler here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Prompt), "GetShowReference", typeof(System.String), typeof(System.String), typeof(System.String), typeof(global::VallaVan.MessageBoxIcon), typeof(System.String), typeof(System.String), typeof(global::VallaVan.Target), typeof(global::VallaVan.Icon), typeof(System.String));
            }
        }

        /// <summary>
        /// Static GetShowReference with four strings, registered as five String entries, the first
        /// being the result.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string> GetShowReferenceStringStringStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetShowReference", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Prompt), "GetShowReference", typeof(System.String), typeof(System.String), typeof(System.String), typeof(System.String), typeof(System.String));
            }
        }

        /// <summary>
        /// Per-instance ID getter shim, returning the string that code reading this Prompt's ID
        /// sees.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ID", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Prompt, string>(value), typeof(global::VallaVan.Prompt), Instance, "get_ID", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Per-instance ID setter shim. The delegate receives each ID assigned to this Prompt.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ID", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Prompt, string>(value), typeof(global::VallaVan.Prompt), Instance, "set_ID", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// Per-instance IconFontClass getter shim, registered as get_IconFontClass with a String
        /// return.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IconFontClassGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IconFontClass", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Prompt, string>(value), typeof(global::VallaVan.Prompt), Instance, "get_IconFontClass", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Per-instance IconFontClass setter shim, with a void return and one String parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IconFontClassSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IconFontClass", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Prompt, string>(value), typeof(global::VallaVan.Prompt), Instance, "set_IconFontClass", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// Getter shim whose type is the VallaVan IconFont type. Uncurrify is instantiated with
        /// IconFont, and the list names global::VallaVan.IconFont as the return type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.IconFont> IconFontGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IconFont", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Prompt, global::VallaVan.IconFont>(value), typeof(global::VallaVan.Prompt), Instance, "get_IconFont", typeof(global::VallaVan.IconFont));
            }
        }
        
        /// <summary>
        /// Setter shim for IconFont on this Prompt. The delegate receives the IconFont value being
        /// assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.IconFont> IconFontSetIconFont
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IconFont", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Prompt, global::VallaVan.IconFont>(value), typeof(global::VallaVan.Prompt), Instance, "set_IconFont", typeof(void), typeof(global::VallaVan.IconFont));
            }
        }

        /// <summary>
        /// Per-instance Icon getter shim. The result type is VallaVan.Icon, the same type that
        /// appears in the largest Show and GetShowReference overloads.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Icon> IconGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Icon", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Prompt, global::VallaVan.Icon>(value), typeof(global::VallaVan.Prompt), Instance, "get_Icon", typeof(global::VallaVan.Icon));
            }
        }
        
        /// <summary>
        /// Per-instance Icon setter shim, registered with void then VallaVan.Icon.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Icon> IconSetIcon
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Icon", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Prompt, global::VallaVan.Icon>(value), typeof(global::VallaVan.Prompt), Instance, "set_Icon", typeof(void), typeof(global::VallaVan.Icon));
            }
        }

        /// <summary>
        /// Per-instance IconUrl getter shim with a String return.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IconUrlGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IconUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Prompt, string>(value), typeof(global::VallaVan.Prompt), Instance, "get_IconUrl", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Per-instance IconUrl setter shim. The delegate receives the assigned URL string as is.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IconUrlSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IconUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Prompt, string>(value), typeof(global::VallaVan.Prompt), Instance, "set_IconUrl", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// MaxWidth getter shim for this Prompt, typed as System.Web.UI.WebControls.Unit. A
        /// delegate returning Unit.Pixel(300) makes every read report 300 pixels.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.WebControls.Unit> MaxWidthGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxWidth", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Prompt, global::System.Web.UI.WebControls.Unit>(value), typeof(global::VallaVan.Prompt), Instance, "get_MaxWidth", typeof(System.Web.UI.WebControls.Unit));
            }
        }
        
        /// <summary>
        /// MaxWidth setter shim. The delegate receives the Unit struct being assigned, for example
        /// Unit.Percentage(50).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.WebControls.Unit> MaxWidthSetUnit
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxWidth", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Prompt, global::System.Web.UI.WebControls.Unit>(value), typeof(global::VallaVan.Prompt), Instance, "set_MaxWidth", typeof(void), typeof(global::System.Web.UI.WebControls.Unit));
            }
        }

        /// <summary>
        /// MessageAlign getter shim typed as the VallaVan TextAlign type. TitleAlignGet below uses
        /// the same result type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TextAlign> MessageAlignGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MessageAlign", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Prompt, global::VallaVan.TextAlign>(value), typeof(global::VallaVan.Prompt), Instance, "get_MessageAlign", typeof(global::VallaVan.TextAlign));
            }
        }
        
        /// <summary>
        /// MessageAlign setter shim. The delegate receives the TextAlign value assigned to this
        /// Prompt.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TextAlign> MessageAlignSetTextAlign
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MessageAlign", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Prompt, global::VallaVan.TextAlign>(value), typeof(global::VallaVan.Prompt), Instance, "set_MessageAlign", typeof(void), typeof(global::VallaVan.TextAlign));
            }
        }

        /// <summary>
        /// MessageBoxIcon getter shim for this Prompt. Its result type is the VallaVan
        /// MessageBoxIcon used in many static overloads, not the Windows Forms type of that name.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.MessageBoxIcon> MessageBoxIconGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MessageBoxIcon", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Prompt, global::VallaVan.MessageBoxIcon>(value), typeof(global::VallaVan.Prompt), Instance, "get_MessageBoxIcon", typeof(global::VallaVan.MessageBoxIcon));
            }
        }
        
        /// <summary>
        /// MessageBoxIcon setter shim, registered as void then global::VallaVan.MessageBoxIcon.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.MessageBoxIcon> MessageBoxIconSetMessageBoxIcon
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MessageBoxIcon", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Prompt, global::VallaVan.MessageBoxIcon>(value), typeof(global::VallaVan.Prompt), Instance, "set_MessageBoxIcon", typeof(void), typeof(global::VallaVan.MessageBoxIcon));
            }
        }

        /// <summary>
        /// Per-instance Message getter shim with a String return.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MessageGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Message", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Prompt, string>(value), typeof(global::VallaVan.Prompt), Instance, "get_Message", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Per-instance Message setter shim. The delegate receives the assigned message text.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MessageSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Message", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Prompt, string>(value), typeof(global::VallaVan.Prompt), Instance, "set_Message", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// MinWidth getter shim typed as Unit, registered in the same way as MaxWidthGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.WebControls.Unit> MinWidthGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinWidth", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Prompt, global::System.Web.UI.WebControls.Unit>(value), typeof(global::VallaVan.Prompt), Instance, "get_MinWidth", typeof(System.Web.UI.WebControls.Unit));
            }
        }
        
        /// <summary>
        /// MinWidth setter shim. It receives the Unit assigned to this Prompt's MinWidth.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.WebControls.Unit> MinWidthSetUnit
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinWidth", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Prompt, global::System.Web.UI.WebControls.Unit>(value), typeof(global::VallaVan.Prompt), Instance, "set_MinWidth", typeof(void), typeof(global::System.Web.UI.WebControls.Unit));
            }
        }

        /// <summary>
        /// MultiLine getter shim returning a bool for this Prompt. The setter for the same property
        /// is further down, at MultiLineSetBoolean.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MultiLineGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MultiLine", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Prompt, bool>(value), typeof(global::VallaVan.Prompt), Instance, "get_MultiLine", typeof(System.Boolean));
            }
        }

        /// <summary>
        /// MultiLineHeight getter shim typed as Unit. It is registered separately from MultiLine,
        /// so shimming one leaves the other real.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.WebControls.Unit> MultiLineHeightGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MultiLineHeight", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Prompt, global::System.Web.UI.WebControls.Unit>(value), typeof(global::VallaVan.Prompt), Instance, "get_MultiLineHeight", typeof(System.Web.UI.WebControls.Unit));
            }
        }
        
        /// <summary>
        /// MultiLineHeight setter shim, registered as void then Unit.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.WebControls.Unit> MultiLineHeightSetUnit
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MultiLineHeight", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Prompt, global::System.Web.UI.WebControls.Unit>(value), typeof(global::VallaVan.Prompt), Instance, "set_MultiLineHeight", typeof(void), typeof(global::System.Web.UI.WebControls.Unit));
            }
        }
        
        /// <summary>
        /// MultiLine setter shim. The delegate receives the bool being assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> MultiLineSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MultiLine", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Prompt, bool>(value), typeof(global::VallaVan.Prompt), Instance, "set_MultiLine", typeof(void), typeof(System.Boolean));
            }
        }

        /// <summary>
        /// Per-instance OkScript getter shim with a String return.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OkScriptGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OkScript", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Prompt, string>(value), typeof(global::VallaVan.Prompt), Instance, "get_OkScript", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Per-instance OkScript setter shim, receiving the assigned script string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OkScriptSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OkScript", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Prompt, string>(value), typeof(global::VallaVan.Prompt), Instance, "set_OkScript", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// Per-instance Required getter shim returning a bool.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RequiredGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Required", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Prompt, bool>(value), typeof(global::VallaVan.Prompt), Instance, "get_Required", typeof(System.Boolean));
            }
        }
        
        /// <summary>
        /// Per-instance Required setter shim, registered as void then Boolean.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> RequiredSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Required", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Prompt, bool>(value), typeof(global::VallaVan.Prompt), Instance, "set_Required", typeof(void), typeof(System.Boolean));
            }
        }

        /// <summary>
        /// Replaces the parameterless instance Show on this Prompt. The plain Action takes no
        /// receiver, and Uncurrify&lt;Prompt&gt; adapts it. Static Show overloads with arguments
        /// are registered separately below.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Show
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Show", 20)]
            set
            {
                // The list is only typeof(void), for no result and no parameters. Together with
                // the Instance argument, that keeps this registration apart from every static Show
                // overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Prompt>(value), typeof(global::VallaVan.Prompt), Instance, "Show", typeof(void));
            }
        }

        /// <summary>
        /// Per-instance ShowHeader getter shim returning a bool.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowHeaderGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowHeader", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Prompt, bool>(value), typeof(global::VallaVan.Prompt), Instance, "get_ShowHeader", typeof(System.Boolean));
            }
        }
        
        /// <summary>
        /// Per-instance ShowHeader setter shim, receiving the assigned bool.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowHeaderSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowHeader", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Prompt, bool>(value), typeof(global::VallaVan.Prompt), Instance, "set_ShowHeader", typeof(void), typeof(System.Boolean));
            }
        }

        /// <summary>
        /// Replaces the static ShowInParent taking one string. Action&lt;string&gt; has no result,
        /// so the list begins with typeof(void) and then String.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ShowInParentString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowInParent", 24)]
            set
            {
                // SetShimPublicStatic takes no instance argument: a static method has no receiver,
                // so the replacement applies to every call in the process.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Prompt), "ShowInParent", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// ShowInParent with a string and a MessageBoxIcon, registered as void, String,
        /// MessageBoxIcon.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::VallaVan.MessageBoxIcon> ShowInParentStringMessageBoxIcon
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowInParent", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Prompt), "ShowInParent", typeof(void), typeof(System.String), typeof(global::VallaVan.MessageBoxIcon));
            }
        }

        /// <summary>
        /// ShowInParent with two strings. It shares its parameter shape with
        /// GetShowInParentReferenceStringString but returns nothing.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> ShowInParentStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowInParent", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Prompt), "ShowInParent", typeof(void), typeof(System.String), typeof(System.String));
            }
        }

        /// <summary>
        /// ShowInParent with two strings and a MessageBoxIcon, in the same order as the Action's
        /// type arguments.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, global::VallaVan.MessageBoxIcon> ShowInParentStringStringMessageBoxIcon
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowInParent", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Prompt), "ShowInParent", typeof(void), typeof(System.String), typeof(System.String), typeof(global::VallaVan.MessageBoxIcon));
            }
        }

        /// <summary>
        /// ShowInParent with five parameters, the MessageBoxIcon third. The list has six entries:
        /// void and five parameter types.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, global::VallaVan.MessageBoxIcon, string, string> ShowInParentStringStringMessageBoxIconStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowInParent", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Prompt), "ShowInParent", typeof(void), typeof(System.String), typeof(System.String), typeof(global::VallaVan.MessageBoxIcon), typeof(System.String), typeof(System.String));
            }
        }

        /// <summary>
        /// ShowInParent with four strings, registered as void followed by four String entries.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, string, string> ShowInParentStringStringStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowInParent", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Prompt), "ShowInParent", typeof(void), typeof(System.String), typeof(System.String), typeof(System.String), typeof(System.String));
            }
        }

        /// <summary>
        /// Static ShowInTop taking one string. Its void-returning overloads match the ShowInParent
        /// set shape for shape.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ShowInTopString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowInTop", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Prompt), "ShowInTop", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// ShowInTop with a string and a MessageBoxIcon.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::VallaVan.MessageBoxIcon> ShowInTopStringMessageBoxIcon
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowInTop", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Prompt), "ShowInTop", typeof(void), typeof(System.String), typeof(global::VallaVan.MessageBoxIcon));
            }
        }

        /// <summary>
        /// ShowInTop with two strings, registered as void, String, String.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> ShowInTopStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowInTop", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Prompt), "ShowInTop", typeof(void), typeof(System.String), typeof(System.String));
            }
        }

        /// <summary>
        /// ShowInTop with two strings and a MessageBoxIcon.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, global::VallaVan.MessageBoxIcon> ShowInTopStringStringMessageBoxIcon
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowInTop", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Prompt), "ShowInTop", typeof(void), typeof(System.String), typeof(System.String), typeof(global::VallaVan.MessageBoxIcon));
            }
        }

        /// <summary>
        /// ShowInTop with five parameters, the MessageBoxIcon in third place.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, global::VallaVan.MessageBoxIcon, string, string> ShowInTopStringStringMessageBoxIconStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowInTop", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Prompt), "ShowInTop", typeof(void), typeof(System.String), typeof(System.String), typeof(global::VallaVan.MessageBoxIcon), typeof(System.String), typeof(System.String));
            }
        }

        /// <summary>
        /// ShowInTop with four strings. A delegate that records its arguments lets a test check
        /// what would have been shown, without running the real method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, string, string> ShowInTopStringStringStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowInTop", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Prompt), "ShowInTop", typeof(void), typeof(System.String), typeof(System.String), typeof(System.String), typeof(System.String));
            }
        }

        /// <summary>
        /// Static Show taking one string. It shares the name Show with the instance method above
        /// but uses flags 24 and has a String parameter in its list.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ShowString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Show", 24)]
            set
            {
                // Registering typeof(void) plus String selects only this one-argument static Show,
                // so the parameterless instance Show keeps whatever shim it has.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Prompt), "Show", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// Static Show with a string and a MessageBoxIcon.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::VallaVan.MessageBoxIcon> ShowStringMessageBoxIcon
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Show", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Prompt), "Show", typeof(void), typeof(System.String), typeof(global::VallaVan.MessageBoxIcon));
            }
        }

        /// <summary>
        /// Static Show with two strings, registered as void, String, String.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> ShowStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Show", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Prompt), "Show", typeof(void), typeof(System.String), typeof(System.String));
            }
        }

        /// <summary>
        /// Static Show with two strings and a MessageBoxIcon.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, global::VallaVan.MessageBoxIcon> ShowStringStringMessageBoxIcon
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Show", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Prompt), "Show", typeof(void), typeof(System.String), typeof(System.String), typeof(global::VallaVan.MessageBoxIcon));
            }
        }

        /// <summary>
        /// Static Show with five parameters, the MessageBoxIcon third.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, global::VallaVan.MessageBoxIcon, string, string> ShowStringStringMessageBoxIconStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Show", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Prompt), "Show", typeof(void), typeof(System.String), typeof(System.String), typeof(global::VallaVan.MessageBoxIcon), typeof(System.String), typeof(System.String));
            }
        }

        /// <summary>
        /// Static Show with a Target added as sixth parameter. The list grows to seven entries,
        /// void first.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, global::VallaVan.MessageBoxIcon, string, string, global::VallaVan.Target> ShowStringStringMessageBoxIconStringStringTarget
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Show", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Prompt), "Show", typeof(void), typeof(System.String), typeof(System.String), typeof(global::VallaVan.MessageBoxIcon), typeof(System.String), typeof(System.String), typeof(global::VallaVan.Target));
            }
        }

        /// <summary>
        /// Widest Show: eight parameters ending in Target, Icon and a string. The Action has eight
        /// type arguments, and the list has nine entries because void comes first.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, global::VallaVan.MessageBoxIcon, string, string, global::VallaVan.Target, global::VallaVan.Icon, string> ShowStringStringMessageBoxIconStringStringTargetIconString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Show", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Prompt), "Show", typeof(void), typeof(System.String), typeof(System.String), typeof(global::VallaVan.MessageBoxIcon), typeof(System.String), typeof(System.String), typeof(global::VallaVan.Target), typeof(global::VallaVan.Icon), typeof(System.String));
            }
        }

        /// <summary>
        /// Static Show with four strings, registered as void followed by four String entries.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, string, string> ShowStringStringStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Show", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.Prompt), "Show", typeof(void), typeof(System.String), typeof(System.String), typeof(System.String), typeof(System.String));
            }
        }

        /// <summary>
        /// Replaces the type initializer of Prompt. It is a plain Action because a static
        /// constructor takes nothing and returns nothing.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // Flags 40 are NonPublic (32) plus Static (8), because a type initializer is not a
            // public member. That is also why this setter uses SetShimNonPublicStatic.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // The name .cctor with only typeof(void) selects the type initializer. Any static
                // state it would have set up is not initialized by this delegate unless the
                // delegate does so itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::VallaVan.Prompt), ".cctor", typeof(void));
            }
        }

        /// <summary>
        /// Target getter shim for this Prompt, typed as the VallaVan Target type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Target> TargetGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Target", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Prompt, global::VallaVan.Target>(value), typeof(global::VallaVan.Prompt), Instance, "get_Target", typeof(global::VallaVan.Target));
            }
        }
        
        /// <summary>
        /// Target setter shim, registered as void then global::VallaVan.Target.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Target> TargetSetTarget
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Target", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Prompt, global::VallaVan.Target>(value), typeof(global::VallaVan.Prompt), Instance, "set_Target", typeof(void), typeof(global::VallaVan.Target));
            }
        }

        /// <summary>
        /// TextMode getter shim typed as the VallaVan TextMode type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TextMode> TextModeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextMode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Prompt, global::VallaVan.TextMode>(value), typeof(global::VallaVan.Prompt), Instance, "get_TextMode", typeof(global::VallaVan.TextMode));
            }
        }
        
        /// <summary>
        /// TextMode setter shim. The delegate receives the TextMode assigned to this Prompt.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TextMode> TextModeSetTextMode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextMode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Prompt, global::VallaVan.TextMode>(value), typeof(global::VallaVan.Prompt), Instance, "set_TextMode", typeof(void), typeof(global::VallaVan.TextMode));
            }
        }

        /// <summary>
        /// TitleAlign getter shim, using the same TextAlign type as MessageAlignGet but a separate
        /// registration.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TextAlign> TitleAlignGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleAlign", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Prompt, global::VallaVan.TextAlign>(value), typeof(global::VallaVan.Prompt), Instance, "get_TitleAlign", typeof(global::VallaVan.TextAlign));
            }
        }
        
        /// <summary>
        /// TitleAlign setter shim, registered as void then TextAlign.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TextAlign> TitleAlignSetTextAlign
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleAlign", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Prompt, global::VallaVan.TextAlign>(value), typeof(global::VallaVan.Prompt), Instance, "set_TitleAlign", typeof(void), typeof(global::VallaVan.TextAlign));
            }
        }

        /// <summary>
        /// Per-instance Title getter shim with a String return.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TitleGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Prompt, string>(value), typeof(global::VallaVan.Prompt), Instance, "get_Title", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Per-instance Title setter shim, receiving the assigned title string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TitleSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Prompt, string>(value), typeof(global::VallaVan.Prompt), Instance, "set_Title", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// Width getter shim typed as Unit. Returning Unit.Empty reports no width, because
        /// Unit.Empty is the default Unit value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.WebControls.Unit> WidthGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Width", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Prompt, global::System.Web.UI.WebControls.Unit>(value), typeof(global::VallaVan.Prompt), Instance, "get_Width", typeof(System.Web.UI.WebControls.Unit));
            }
        }
        
        /// <summary>
        /// Width setter shim, the last per-instance member. It is registered as void then Unit.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.WebControls.Unit> WidthSetUnit
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Width", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Prompt, global::System.Web.UI.WebControls.Unit>(value), typeof(global::VallaVan.Prompt), Instance, "set_Width", typeof(void), typeof(global::System.Web.UI.WebControls.Unit));
            }
        }

        /// <summary>Shims for all instances of VallaVan.Prompt</summary>
        public static class AllInstances
        {
            /// <summary>
            /// This member and the others in AllInstances cover every Prompt at once. Each
            /// delegate's first parameter is the Prompt being used, so one delegate can answer per
            /// object, and null in the instance slot is what widens the scope.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Prompt, bool> ButtonFillGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ButtonFill", 20)]
                set
                {
                    // The delegate already takes the Prompt, so it is passed as is with no
                    // Uncurrify. The list is the same single Boolean as in the per-instance
                    // ButtonFillGet.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Prompt), null, "get_ButtonFill", typeof(System.Boolean));
                }
            }

            /// <summary>
            /// ButtonFill setter shim for all instances. The delegate receives the Prompt and the
            /// assigned bool.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Prompt, bool> ButtonFillSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ButtonFill", 20)]
                set
                {
                    // Same type list as the per-instance setter (void, Boolean). Only the null
                    // instance differs, and that null is what makes the scope every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Prompt), null, "set_ButtonFill", typeof(void), typeof(System.Boolean));
                }
            }

            /// <summary>
            /// ButtonPlain getter shim for every Prompt. For example, p =&gt; p.ID == "a" returns
            /// true only for the Prompt whose ID is "a".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Prompt, bool> ButtonPlainGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ButtonPlain", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Prompt), null, "get_ButtonPlain", typeof(System.Boolean));
                }
            }

            /// <summary>
            /// ButtonPlain setter shim for every Prompt, receiving the object and the bool.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Prompt, bool> ButtonPlainSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ButtonPlain", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Prompt), null, "set_ButtonPlain", typeof(void), typeof(System.Boolean));
                }
            }

            /// <summary>
            /// CancelButtonAhead getter shim for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Prompt, bool> CancelButtonAheadGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CancelButtonAhead", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Prompt), null, "get_CancelButtonAhead", typeof(System.Boolean));
                }
            }

            /// <summary>
            /// CancelButtonAhead setter shim for all instances, registered as void then Boolean.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Prompt, bool> CancelButtonAheadSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CancelButtonAhead", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Prompt), null, "set_CancelButtonAhead", typeof(void), typeof(System.Boolean));
                }
            }

            /// <summary>
            /// CancelScript getter shim for all instances, returning a string chosen per Prompt.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Prompt, string> CancelScriptGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CancelScript", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Prompt), null, "get_CancelScript", typeof(System.String));
                }
            }

            /// <summary>
            /// CancelScript setter shim for all instances, receiving the Prompt and the script
            /// string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Prompt, string> CancelScriptSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CancelScript", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Prompt), null, "set_CancelScript", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// CssClass getter shim applied to every Prompt.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Prompt, string> CssClassGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CssClass", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Prompt), null, "get_CssClass", typeof(System.String));
                }
            }

            /// <summary>
            /// CssClass setter shim applied to every Prompt.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Prompt, string> CssClassSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CssClass", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Prompt), null, "set_CssClass", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// DefaultValue getter shim for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Prompt, string> DefaultValueGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultValue", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Prompt), null, "get_DefaultValue", typeof(System.String));
                }
            }

            /// <summary>
            /// DefaultValue setter shim for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Prompt, string> DefaultValueSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DefaultValue", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Prompt), null, "set_DefaultValue", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// EnableClose getter shim for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Prompt, bool> EnableCloseGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableClose", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Prompt), null, "get_EnableClose", typeof(System.Boolean));
                }
            }

            /// <summary>
            /// EnableClose setter shim for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Prompt, bool> EnableCloseSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableClose", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Prompt), null, "set_EnableClose", typeof(void), typeof(System.Boolean));
                }
            }

            /// <summary>
            /// Instance GetShowReference for every Prompt. Only the parameterless instance form
            /// appears here, because the static overloads have no receiver to pass.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Prompt, string> GetShowReference
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetShowReference", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Prompt), null, "GetShowReference", typeof(System.String));
                }
            }

            /// <summary>
            /// ID getter shim for every Prompt.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Prompt, string> IDGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ID", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Prompt), null, "get_ID", typeof(System.String));
                }
            }

            /// <summary>
            /// ID setter shim for every Prompt, receiving the object and the new ID.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Prompt, string> IDSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ID", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Prompt), null, "set_ID", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// IconFontClass getter shim for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Prompt, string> IconFontClassGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IconFontClass", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Prompt), null, "get_IconFontClass", typeof(System.String));
                }
            }

            /// <summary>
            /// IconFontClass setter shim for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Prompt, string> IconFontClassSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IconFontClass", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Prompt), null, "set_IconFontClass", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// IconFont getter shim for all instances, returning a VallaVan.IconFont.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Prompt, global::VallaVan.IconFont> IconFontGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IconFont", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Prompt), null, "get_IconFont", typeof(global::VallaVan.IconFont));
                }
            }

            /// <summary>
            /// IconFont setter shim for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Prompt, global::VallaVan.IconFont> IconFontSetIconFont
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IconFont", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Prompt), null, "set_IconFont", typeof(void), typeof(global::VallaVan.IconFont));
                }
            }

            /// <summary>
            /// Icon getter shim for all instances, returning a VallaVan.Icon.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Prompt, global::VallaVan.Icon> IconGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Icon", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Prompt), null, "get_Icon", typeof(global::VallaVan.Icon));
                }
            }

            /// <summary>
            /// Icon setter shim for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Prompt, global::VallaVan.Icon> IconSetIcon
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Icon", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Prompt), null, "set_Icon", typeof(void), typeof(global::VallaVan.Icon));
                }
            }

            /// <summary>
            /// IconUrl getter shim for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Prompt, string> IconUrlGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IconUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Prompt), null, "get_IconUrl", typeof(System.String));
                }
            }

            /// <summary>
            /// IconUrl setter shim for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Prompt, string> IconUrlSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IconUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Prompt), null, "set_IconUrl", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// MaxWidth getter shim for every Prompt, typed as Unit.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Prompt, global::System.Web.UI.WebControls.Unit> MaxWidthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxWidth", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Prompt), null, "get_MaxWidth", typeof(global::System.Web.UI.WebControls.Unit));
                }
            }

            /// <summary>
            /// MaxWidth setter shim for every Prompt.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Prompt, global::System.Web.UI.WebControls.Unit> MaxWidthSetUnit
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxWidth", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Prompt), null, "set_MaxWidth", typeof(void), typeof(global::System.Web.UI.WebControls.Unit));
                }
            }

            /// <summary>
            /// MessageAlign getter shim for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Prompt, global::VallaVan.TextAlign> MessageAlignGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MessageAlign", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Prompt), null, "get_MessageAlign", typeof(global::VallaVan.TextAlign));
                }
            }

            /// <summary>
            /// MessageAlign setter shim for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Prompt, global::VallaVan.TextAlign> MessageAlignSetTextAlign
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MessageAlign", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Prompt), null, "set_MessageAlign", typeof(void), typeof(global::VallaVan.TextAlign));
                }
            }

            /// <summary>
            /// MessageBoxIcon getter shim for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Prompt, global::VallaVan.MessageBoxIcon> MessageBoxIconGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MessageBoxIcon", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Prompt), null, "get_MessageBoxIcon", typeof(global::VallaVan.MessageBoxIcon));
                }
            }

            /// <summary>
            /// MessageBoxIcon setter shim for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Prompt, global::VallaVan.MessageBoxIcon> MessageBoxIconSetMessageBoxIcon
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MessageBoxIcon", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Prompt), null, "set_MessageBoxIcon", typeof(void), typeof(global::VallaVan.MessageBoxIcon));
                }
            }

            /// <summary>
            /// Message getter shim for every Prompt.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Prompt, string> MessageGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Message", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Prompt), null, "get_Message", typeof(System.String));
                }
            }

            /// <summary>
            /// Message setter shim for every Prompt, receiving the object and the text.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Prompt, string> MessageSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Message", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Prompt), null, "set_Message", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// MinWidth getter shim for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Prompt, global::System.Web.UI.WebControls.Unit> MinWidthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinWidth", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Prompt), null, "get_MinWidth", typeof(global::System.Web.UI.WebControls.Unit));
                }
            }

            /// <summary>
            /// MinWidth setter shim for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Prompt, global::System.Web.UI.WebControls.Unit> MinWidthSetUnit
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinWidth", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Prompt), null, "set_MinWidth", typeof(void), typeof(global::System.Web.UI.WebControls.Unit));
                }
            }

            /// <summary>
            /// MultiLine getter shim for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Prompt, bool> MultiLineGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MultiLine", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Prompt), null, "get_MultiLine", typeof(System.Boolean));
                }
            }

            /// <summary>
            /// MultiLineHeight getter shim for all instances, typed as Unit.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Prompt, global::System.Web.UI.WebControls.Unit> MultiLineHeightGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MultiLineHeight", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Prompt), null, "get_MultiLineHeight", typeof(global::System.Web.UI.WebControls.Unit));
                }
            }

            /// <summary>
            /// MultiLineHeight setter shim for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Prompt, global::System.Web.UI.WebControls.Unit> MultiLineHeightSetUnit
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MultiLineHeight", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Prompt), null, "set_MultiLineHeight", typeof(void), typeof(global::System.Web.UI.WebControls.Unit));
                }
            }

            /// <summary>
            /// MultiLine setter shim for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Prompt, bool> MultiLineSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MultiLine", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Prompt), null, "set_MultiLine", typeof(void), typeof(System.Boolean));
                }
            }

            /// <summary>
            /// OkScript getter shim for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Prompt, string> OkScriptGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OkScript", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Prompt), null, "get_OkScript", typeof(System.String));
                }
            }

            /// <summary>
            /// OkScript setter shim for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Prompt, string> OkScriptSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OkScript", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Prompt), null, "set_OkScript", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// Required getter shim for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Prompt, bool> RequiredGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Required", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Prompt), null, "get_Required", typeof(System.Boolean));
                }
            }

            /// <summary>
            /// Required setter shim for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Prompt, bool> RequiredSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Required", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Prompt), null, "set_Required", typeof(void), typeof(System.Boolean));
                }
            }

            /// <summary>
            /// Parameterless instance Show for every Prompt. The Action's single type argument is
            /// the receiver, so a test can see which object was shown.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Prompt> Show
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Show", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Prompt), null, "Show", typeof(void));
                }
            }

            /// <summary>
            /// ShowHeader getter shim for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Prompt, bool> ShowHeaderGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowHeader", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Prompt), null, "get_ShowHeader", typeof(System.Boolean));
                }
            }

            /// <summary>
            /// ShowHeader setter shim for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Prompt, bool> ShowHeaderSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowHeader", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Prompt), null, "set_ShowHeader", typeof(void), typeof(System.Boolean));
                }
            }

            /// <summary>
            /// Target getter shim for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Prompt, global::VallaVan.Target> TargetGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Target", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Prompt), null, "get_Target", typeof(global::VallaVan.Target));
                }
            }

            /// <summary>
            /// Target setter shim for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Prompt, global::VallaVan.Target> TargetSetTarget
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Target", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Prompt), null, "set_Target", typeof(void), typeof(global::VallaVan.Target));
                }
            }

            /// <summary>
            /// TextMode getter shim for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Prompt, global::VallaVan.TextMode> TextModeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextMode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Prompt), null, "get_TextMode", typeof(global::VallaVan.TextMode));
                }
            }

            /// <summary>
            /// TextMode setter shim for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Prompt, global::VallaVan.TextMode> TextModeSetTextMode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextMode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Prompt), null, "set_TextMode", typeof(void), typeof(global::VallaVan.TextMode));
                }
            }

            /// <summary>
            /// TitleAlign getter shim for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Prompt, global::VallaVan.TextAlign> TitleAlignGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleAlign", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Prompt), null, "get_TitleAlign", typeof(global::VallaVan.TextAlign));
                }
            }

            /// <summary>
            /// TitleAlign setter shim for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Prompt, global::VallaVan.TextAlign> TitleAlignSetTextAlign
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleAlign", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Prompt), null, "set_TitleAlign", typeof(void), typeof(global::VallaVan.TextAlign));
                }
            }

            /// <summary>
            /// Title getter shim for every Prompt.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Prompt, string> TitleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Prompt), null, "get_Title", typeof(System.String));
                }
            }

            /// <summary>
            /// Title setter shim for every Prompt.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Prompt, string> TitleSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Prompt), null, "set_Title", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// Width getter shim for all instances, typed as Unit.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Prompt, global::System.Web.UI.WebControls.Unit> WidthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Width", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Prompt), null, "get_Width", typeof(global::System.Web.UI.WebControls.Unit));
                }
            }

            /// <summary>
            /// Width setter shim for all instances, the last member. Like every other AllInstances
            /// property, it passes null as the instance and uses the same type list as its
            /// per-instance counterpart.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Prompt, global::System.Web.UI.WebControls.Unit> WidthSetUnit
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Width", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Prompt), null, "set_Width", typeof(void), typeof(global::System.Web.UI.WebControls.Unit));
                }
            }
        }
    }
}
