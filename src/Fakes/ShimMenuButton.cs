/*
 * Lets tests replace what VallaVan.MenuButton members do by handing delegates to the Microsoft
 * Fakes shim runtime. Each write-only property passes its delegate to ShimRuntime along with the
 * member's name and signature. The outer class targets only the button held in base.Instance. The
 * nested AllInstances class passes a null instance and so targets every MenuButton. Per-instance
 * delegates leave out the button argument and are widened with Uncurrify, while AllInstances
 * delegates take the button first. The static Behavior setter and its two helpers decide what
 * unshimmed members of the type do, and the Bind overloads tie this shim to a target seen through
 * one interface; as usual for Fakes, these registrations only take effect inside an active shims
 * context.
 */
namespace VallaVan.Fakes
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.ComponentModel.Design.Serialization;
    using System.Diagnostics;
    using System.Security;
    using System.Security.Permissions;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls.WebParts;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Shim 类 VallaVan.MenuButton</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::VallaVan.MenuButton))]
    [DebuggerDisplay("MenuButton 的填充码")]
    [DebuggerNonUserCode]
    public class ShimMenuButton : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.MenuButton>
    {
        /// <summary>设置 VallaVan.MenuButton 类型的填充码行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This setter is static and has no getter, so the behavior in force can't be read back
            // here. It applies to the MenuButton type as a whole, not to the one button this shim
            // wraps.
            set
            {
                // AttachToType stores the behavior against typeof(MenuButton). The runtime uses it
                // for MenuButton members that have no delegate registered through the properties
                // below.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.MenuButton), value);
            }
        }
        
        /// <summary>将填充码行为设置为当前代理。</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so it attaches for the whole type. The behavior
            // object used is the one ShimBehaviors.CurrentProxy supplies.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充码行为设置为未实现。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches the library's NotImplemented behavior to the type, so a MenuButton member
            // that a test did not shim throws instead of running. Unexpected calls then show up at
            // once.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>空构造函数</summary>
        public ShimMenuButton()
        {
        }
        
        /// <summary>为给定实例创建填充码。</summary>
        /// <param name="instance">VallaVan.MenuButton 实例。</param>
        public ShimMenuButton(global::VallaVan.MenuButton instance) : base(instance)
        {
        }
        
        /// <summary>获取并设置 OnAjaxPreRender 的 Action 实现。</summary>
        public FakesDelegates.Action OnAjaxPreRender
        {
            // The attribute records which MenuButton member this setter detours. Its string and
            // the name passed to ShimRuntime below have to match for the shim to be found by that
            // name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAjaxPreRender", 36)]
            set
            {
                // Uncurrify widens the parameterless Action into one that also takes the
                // MenuButton, which is the shape the runtime calls with the receiving object.
                // Passing base.Instance limits the detour to that button. For example,
                // shim.OnAjaxPreRender = () => { } turns the method into a no-op on the shimmed
                // button only, while other buttons still run their own OnAjaxPreRender.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.MenuButton>(), typeof(global::VallaVan.MenuButton), base.Instance, "OnAjaxPreRender", typeof(void));
            }
        }
        
        /// <summary>获取并设置 OnClick 的 Action 实现。</summary>
        public FakesDelegates.Action<System.EventArgs> OnClickEventArgs
        {
            // The property is named OnClickEventArgs, not OnClick, so that the parameter type
            // shows in the name; the attribute still names the member OnClick.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnClick", 36)]
            set
            {
                // The trailing typeof(EventArgs) makes the lookup match an OnClick that takes one
                // EventArgs, with a void result. The delegate gets only that argument. For
                // example, e => clicked = true records that OnClick(EventArgs.Empty) reached this
                // button, and the original body does not run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.MenuButton, System.EventArgs>(), typeof(global::VallaVan.MenuButton), base.Instance, "OnClick", typeof(void), typeof(System.EventArgs));
            }
        }
        
        /// <summary>获取并设置 OnFirstPreRender 的 Action 实现。</summary>
        public FakesDelegates.Action OnFirstPreRender
        {
            // Like OnAjaxPreRender above, this takes no arguments and returns nothing, so a plain
            // Action is enough from the test's side.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFirstPreRender", 36)]
            set
            {
                // Registered as a non-public instance member, so the runtime is told to look past
                // public members when it matches "OnFirstPreRender" with a void result and no
                // parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.MenuButton>(), typeof(global::VallaVan.MenuButton), base.Instance, "OnFirstPreRender", typeof(void));
            }
        }
        
        /// <summary>获取并设置 CenYeLAvDwIfxwNejEGnuqPjsEbV 的 Func 实现。</summary>
        public FakesDelegates.Func<string> CenYeLAvDwIfxwNejEGnuqPjsEbV
        {
            // The member name is used exactly as it is written. It is registered as non-public,
            // takes no parameters and returns a string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CenYeLAvDwIfxwNejEGnuqPjsEbV", 36)]
            set
            {
                // Whatever the Func returns becomes the method's result for base.Instance. For
                // example, () => "x" makes each call on that button yield "x", and null is passed
                // through in the same way.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.MenuButton, string>(), typeof(global::VallaVan.MenuButton), base.Instance, "CenYeLAvDwIfxwNejEGnuqPjsEbV", typeof(string));
            }
        }
        
        /// <summary>获取并设置静态构造函数的 Action 实现。</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // Static because a type initializer belongs to the type and has no receiving object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // No Uncurrify here, because there is no instance to prepend, so the plain Action
                // is registered as is through SetShimNonPublicStatic. The delegate runs in place
                // of MenuButton's static initializer, so static fields that initializer would set
                // keep their default values unless the delegate sets them. The CLR runs a type
                // initializer once, so this only matters if MenuButton has not been initialized
                // yet.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::VallaVan.MenuButton), ".cctor", typeof(void));
            }
        }
        
        /// <summary>获取并设置 DisableControlBeforePostBack 的 Func 实现。</summary>
        public FakesDelegates.Func<bool> DisableControlBeforePostBackGet
        {
            // get_DisableControlBeforePostBack is the accessor method behind reads of the
            // DisableControlBeforePostBack property, so this detours property reads rather than a
            // method called by that name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisableControlBeforePostBack", 20)]
            set
            {
                // For example, shim.DisableControlBeforePostBackGet = () => false makes
                // button.DisableControlBeforePostBack read false on this button, whatever the
                // original getter would return. The typeof(bool) result type is part of the match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.MenuButton, bool>(), typeof(global::VallaVan.MenuButton), base.Instance, "get_DisableControlBeforePostBack", typeof(bool));
            }
        }
        
        /// <summary>获取并设置 set_DisableControlBeforePostBack(System.Boolean) 的 Action 实现。</summary>
        public FakesDelegates.Action<bool> DisableControlBeforePostBackSetBoolean
        {
            // Pairs with the getter shim above. The two are registered separately, so shimming one
            // leaves the other running its original code.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DisableControlBeforePostBack", 20)]
            set
            {
                // Once this is set, assignments to the property on this button go to the delegate
                // and the original setter does not run. A later read therefore returns the
                // original getter's value unless DisableControlBeforePostBackGet is shimmed too.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.MenuButton, bool>(), typeof(global::VallaVan.MenuButton), base.Instance, "set_DisableControlBeforePostBack", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>获取并设置 EnablePostBack 的 Func 实现。</summary>
        public FakesDelegates.Func<bool> EnablePostBackGet
        {
            // Detours reads of EnablePostBack on this button only; other MenuButton objects keep
            // their real getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnablePostBack", 20)]
            set
            {
                // For example, shim.EnablePostBackGet = () => true makes button.EnablePostBack
                // report true even after code has assigned false to it, because that assignment no
                // longer feeds what is read.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.MenuButton, bool>(), typeof(global::VallaVan.MenuButton), base.Instance, "get_EnablePostBack", typeof(bool));
            }
        }
        
        /// <summary>获取并设置 set_EnablePostBack(System.Boolean) 的 Action 实现。</summary>
        public FakesDelegates.Action<bool> EnablePostBackSetBoolean
        {
            // Useful when a test needs to see what value is assigned to EnablePostBack. For
            // example, v => seen = v captures it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnablePostBack", 20)]
            set
            {
                // The bool argument the caller assigns is handed to the delegate unchanged. The
                // typeof(bool) parameter type selects the one-argument setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.MenuButton, bool>(), typeof(global::VallaVan.MenuButton), base.Instance, "set_EnablePostBack", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>获取并设置 ValidateTarget 的 Func 实现。</summary>
        public FakesDelegates.Func<global::VallaVan.Target> ValidateTargetGet
        {
            // The delegate's return type, VallaVan.Target, has to match the getter's, which is why
            // typeof(VallaVan.Target) is passed as the result type below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValidateTarget", 20)]
            set
            {
                // Detours reads of ValidateTarget on base.Instance. The Func's result is returned
                // to the caller as the property value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.MenuButton, global::VallaVan.Target>(), typeof(global::VallaVan.MenuButton), base.Instance, "get_ValidateTarget", typeof(global::VallaVan.Target));
            }
        }
        
        /// <summary>获取并设置 set_ValidateTarget(VallaVan.Target) 的 Action 实现。</summary>
        public FakesDelegates.Action<global::VallaVan.Target> ValidateTargetSetTarget
        {
            // Detours assignments of a VallaVan.Target to ValidateTarget on this button.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValidateTarget", 20)]
            set
            {
                // The Target value assigned by the caller reaches the delegate as its only
                // argument; the original setter body is skipped.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.MenuButton, global::VallaVan.Target>(), typeof(global::VallaVan.MenuButton), base.Instance, "set_ValidateTarget", typeof(void), typeof(global::VallaVan.Target));
            }
        }
        
        /// <summary>获取并设置 ValidateForms 的 Func 实现。</summary>
        public FakesDelegates.Func<string[]> ValidateFormsGet
        {
            // Reads of ValidateForms on this button return exactly the array reference the Func
            // produces.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValidateForms", 20)]
            set
            {
                // A Func returning null or an empty array passes that straight through, so callers
                // reading ValidateForms see null or zero elements exactly as the test supplied
                // them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.MenuButton, string[]>(), typeof(global::VallaVan.MenuButton), base.Instance, "get_ValidateForms", typeof(string[]));
            }
        }
        
        /// <summary>获取并设置 set_ValidateForms(System.String[]) 的 Action 实现。</summary>
        public FakesDelegates.Action<string[]> ValidateFormsSetStringArray
        {
            // typeof(string[]) as the parameter type selects the setter that takes a string array.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValidateForms", 20)]
            set
            {
                // The delegate gets the same array reference the caller assigned, so changes the
                // delegate makes to its elements are visible to the caller.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.MenuButton, string[]>(), typeof(global::VallaVan.MenuButton), base.Instance, "set_ValidateForms", typeof(void), typeof(string[]));
            }
        }
        
        /// <summary>获取并设置 ValidateMessageBoxPlain 的 Func 实现。</summary>
        public FakesDelegates.Func<bool> ValidateMessageBoxPlainGet
        {
            // ValidateMessageBoxPlain and ValidateMessageBox below are separate properties, each
            // with its own getter and setter shims. Shimming one does not change the other.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValidateMessageBoxPlain", 20)]
            set
            {
                // For example, () => true makes reads of ValidateMessageBoxPlain on this button
                // yield true.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.MenuButton, bool>(), typeof(global::VallaVan.MenuButton), base.Instance, "get_ValidateMessageBoxPlain", typeof(bool));
            }
        }
        
        /// <summary>获取并设置 set_ValidateMessageBoxPlain(System.Boolean) 的 Action 实现。</summary>
        public FakesDelegates.Action<bool> ValidateMessageBoxPlainSetBoolean
        {
            // Captures or ignores assignments to ValidateMessageBoxPlain on base.Instance; nothing
            // is stored unless the delegate stores it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValidateMessageBoxPlain", 20)]
            set
            {
                // The bool being assigned is the delegate's only argument; the void result type
                // matches a property setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.MenuButton, bool>(), typeof(global::VallaVan.MenuButton), base.Instance, "set_ValidateMessageBoxPlain", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>获取并设置 ValidateMessageBox 的 Func 实现。</summary>
        public FakesDelegates.Func<bool> ValidateMessageBoxGet
        {
            // Detours reads of ValidateMessageBox for this button alone.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValidateMessageBox", 20)]
            set
            {
                // The Func's bool becomes the property value seen by any code that reads
                // ValidateMessageBox on base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.MenuButton, bool>(), typeof(global::VallaVan.MenuButton), base.Instance, "get_ValidateMessageBox", typeof(bool));
            }
        }
        
        /// <summary>获取并设置 set_ValidateMessageBox(System.Boolean) 的 Action 实现。</summary>
        public FakesDelegates.Action<bool> ValidateMessageBoxSetBoolean
        {
            // Assignments to ValidateMessageBox on this button reach the delegate instead of the
            // original setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValidateMessageBox", 20)]
            set
            {
                // typeof(void) followed by typeof(bool) identifies the setter taking one bool.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.MenuButton, bool>(), typeof(global::VallaVan.MenuButton), base.Instance, "set_ValidateMessageBox", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>获取并设置 OnClientClick 的 Func 实现。</summary>
        public FakesDelegates.Func<string> OnClientClickGet
        {
            // Detours reads of OnClientClick, a string property, on this button.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OnClientClick", 20)]
            set
            {
                // The string the Func returns is handed back as is, so returning null gives
                // callers a null OnClientClick.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.MenuButton, string>(), typeof(global::VallaVan.MenuButton), base.Instance, "get_OnClientClick", typeof(string));
            }
        }
        
        /// <summary>获取并设置 set_OnClientClick(System.String) 的 Action 实现。</summary>
        public FakesDelegates.Action<string> OnClientClickSetString
        {
            // Lets a test see the string assigned to OnClientClick on this button. For example, s
            // => last = s captures it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OnClientClick", 20)]
            set
            {
                // The assigned string, which may be null, is passed to the delegate untouched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.MenuButton, string>(), typeof(global::VallaVan.MenuButton), base.Instance, "set_OnClientClick", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取并设置 ConfirmText 的 Func 实现。</summary>
        public FakesDelegates.Func<string> ConfirmTextGet
        {
            // ConfirmText, ConfirmTitle, ConfirmIcon and ConfirmTarget each have a getter and a
            // setter shim below. Each pair is registered on its own.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConfirmText", 20)]
            set
            {
                // For example, () => "ok?" makes ConfirmText read "ok?" on base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.MenuButton, string>(), typeof(global::VallaVan.MenuButton), base.Instance, "get_ConfirmText", typeof(string));
            }
        }
        
        /// <summary>获取并设置 set_ConfirmText(System.String) 的 Action 实现。</summary>
        public FakesDelegates.Action<string> ConfirmTextSetString
        {
            // Detours assignments of a string to ConfirmText on this button.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ConfirmText", 20)]
            set
            {
                // The assigned string is the delegate's single argument; the original setter does
                // not run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.MenuButton, string>(), typeof(global::VallaVan.MenuButton), base.Instance, "set_ConfirmText", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取并设置 ConfirmTitle 的 Func 实现。</summary>
        public FakesDelegates.Func<string> ConfirmTitleGet
        {
            // Detours reads of ConfirmTitle on this button.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConfirmTitle", 20)]
            set
            {
                // The Func's string becomes the ConfirmTitle value returned to callers.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.MenuButton, string>(), typeof(global::VallaVan.MenuButton), base.Instance, "get_ConfirmTitle", typeof(string));
            }
        }
        
        /// <summary>获取并设置 set_ConfirmTitle(System.String) 的 Action 实现。</summary>
        public FakesDelegates.Action<string> ConfirmTitleSetString
        {
            // Captures assignments to ConfirmTitle on base.Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ConfirmTitle", 20)]
            set
            {
                // typeof(string) after typeof(void) picks the one-string setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.MenuButton, string>(), typeof(global::VallaVan.MenuButton), base.Instance, "set_ConfirmTitle", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取并设置 ConfirmIcon 的 Func 实现。</summary>
        public FakesDelegates.Func<global::VallaVan.MessageBoxIcon> ConfirmIconGet
        {
            // The result type here is VallaVan.MessageBoxIcon, so the Func must return that type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConfirmIcon", 20)]
            set
            {
                // Reads of ConfirmIcon on this button return the MessageBoxIcon value the delegate
                // produces.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.MenuButton, global::VallaVan.MessageBoxIcon>(), typeof(global::VallaVan.MenuButton), base.Instance, "get_ConfirmIcon", typeof(global::VallaVan.MessageBoxIcon));
            }
        }
        
        /// <summary>获取并设置 set_ConfirmIcon(VallaVan.MessageBoxIcon) 的 Action 实现。</summary>
        public FakesDelegates.Action<global::VallaVan.MessageBoxIcon> ConfirmIconSetMessageBoxIcon
        {
            // Detours assignments of a MessageBoxIcon to ConfirmIcon.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ConfirmIcon", 20)]
            set
            {
                // The assigned MessageBoxIcon value is passed to the delegate unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.MenuButton, global::VallaVan.MessageBoxIcon>(), typeof(global::VallaVan.MenuButton), base.Instance, "set_ConfirmIcon", typeof(void), typeof(global::VallaVan.MessageBoxIcon));
            }
        }
        
        /// <summary>获取并设置 ConfirmTarget 的 Func 实现。</summary>
        public FakesDelegates.Func<global::VallaVan.Target> ConfirmTargetGet
        {
            // ConfirmTarget uses the same VallaVan.Target type as ValidateTarget, but it is a
            // separate property with its own shims.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConfirmTarget", 20)]
            set
            {
                // Reads of ConfirmTarget on base.Instance return the delegate's Target.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.MenuButton, global::VallaVan.Target>(), typeof(global::VallaVan.MenuButton), base.Instance, "get_ConfirmTarget", typeof(global::VallaVan.Target));
            }
        }
        
        /// <summary>获取并设置 set_ConfirmTarget(VallaVan.Target) 的 Action 实现。</summary>
        public FakesDelegates.Action<global::VallaVan.Target> ConfirmTargetSetTarget
        {
            // Detours assignments to ConfirmTarget on this button.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ConfirmTarget", 20)]
            set
            {
                // The assigned Target reaches the delegate as its only argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.MenuButton, global::VallaVan.Target>(), typeof(global::VallaVan.MenuButton), base.Instance, "set_ConfirmTarget", typeof(void), typeof(global::VallaVan.Target));
            }
        }
        
        /// <summary>获取并设置 ClickAddEventHandler 的 Action 实现。</summary>
        public FakesDelegates.Action<System.EventHandler> ClickAddEventHandler
        {
            // add_Click is the accessor behind subscribing to the Click event with +=, so this
            // detours subscriptions rather than raising the event.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Click", 20)]
            set
            {
                // While this is set, the original add logic does not run for this button, so a
                // handler added with += is not stored by MenuButton unless the delegate does so
                // itself. The handler passed in is the delegate's argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.MenuButton, System.EventHandler>(), typeof(global::VallaVan.MenuButton), base.Instance, "add_Click", typeof(void), typeof(System.EventHandler));
            }
        }
        
        /// <summary>获取并设置 ClickRemoveEventHandler 的 Action 实现。</summary>
        public FakesDelegates.Action<System.EventHandler> ClickRemoveEventHandler
        {
            // remove_Click is the accessor behind unsubscribing from Click with -=.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Click", 20)]
            set
            {
                // The handler being removed is passed to the delegate. If add_Click is shimmed but
                // remove_Click is not, the original remove logic runs against handlers the
                // original add logic never stored.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.MenuButton, System.EventHandler>(), typeof(global::VallaVan.MenuButton), base.Instance, "remove_Click", typeof(void), typeof(System.EventHandler));
            }
        }
        
        /// <summary>获取并设置 RaisePostBackEvent(System.String) 的 Action 实现。</summary>
        public FakesDelegates.Action<string> RaisePostBackEventString
        {
            // RaisePostBackEvent(string) is the IPostBackEventHandler member that ASP.NET calls
            // with the event argument when a postback targets this control.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaisePostBackEvent", 20)]
            set
            {
                // For example, arg => received = arg lets a test call
                // button.RaisePostBackEvent("x") and check that received is "x", while the
                // button's real postback handling is skipped.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.MenuButton, string>(), typeof(global::VallaVan.MenuButton), base.Instance, "RaisePostBackEvent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取并设置构造函数的 Action 实现。</summary>
        public static FakesDelegates.Action<global::VallaVan.MenuButton> Constructor
        {
            // Static although it targets instance construction. The instance passed is null, so
            // the detour applies to every MenuButton created while it is set.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // With only typeof(void) after ".ctor", the lookup matches the parameterless
                // constructor. The delegate receives the new object, so a test can write
                // Constructor = b => new ShimMenuButton(b) { ... } to give each new button its own
                // per-instance shims.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.MenuButton), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>提供对实例的访问权限，以便设置每个实例的行为。</summary>
        /// <param name="target">要绑定的 VallaVan.MenuButton 实例。</param>
        public ShimMenuButton Bind(global::System.ComponentModel.IComponent target)
        {
            // Null is rejected before the runtime is involved, so a missing target fails here with
            // ArgumentNullException naming "target".
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The third type argument tells the runtime which interface view of the target to bind
            // this shim to. An object that implements more than one of the interfaces in these
            // overloads must be cast to one of them by the caller, or the call to Bind is
            // ambiguous.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.MenuButton, ShimMenuButton, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets a test bind and go on configuring the same shim in one
            // expression.
            return this;
        }
        
        /// <summary>提供对实例的访问权限，以便设置每个实例的行为。</summary>
        /// <param name="target">要绑定的 VallaVan.MenuButton 实例。</param>
        public ShimMenuButton Bind(global::System.Web.UI.IControlBuilderAccessor target)
        {
            // Same null check as the IComponent overload; only the interface type differs.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Binds through IControlBuilderAccessor, the ASP.NET interface that exposes a
            // control's ControlBuilder.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.MenuButton, ShimMenuButton, global::System.Web.UI.IControlBuilderAccessor>(this, target);
            return this;
        }
        
        /// <summary>提供对实例的访问权限，以便设置每个实例的行为。</summary>
        /// <param name="target">要绑定的 VallaVan.MenuButton 实例。</param>
        public ShimMenuButton Bind(global::System.Web.UI.IControlDesignerAccessor target)
        {
            // A null target throws here, so ShimRuntime.Bind never receives null.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Binds through IControlDesignerAccessor, the ASP.NET interface that gives designers
            // access to a control's design-time state.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.MenuButton, ShimMenuButton, global::System.Web.UI.IControlDesignerAccessor>(this, target);
            return this;
        }
        
        /// <summary>提供对实例的访问权限，以便设置每个实例的行为。</summary>
        /// <param name="target">要绑定的 VallaVan.MenuButton 实例。</param>
        public ShimMenuButton Bind(global::System.Web.UI.IDataBindingsAccessor target)
        {
            // Null is rejected before binding.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Binds through IDataBindingsAccessor, the ASP.NET interface that exposes a control's
            // data-binding collection.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.MenuButton, ShimMenuButton, global::System.Web.UI.IDataBindingsAccessor>(this, target);
            return this;
        }
        
        /// <summary>提供对实例的访问权限，以便设置每个实例的行为。</summary>
        /// <param name="target">要绑定的 VallaVan.MenuButton 实例。</param>
        public ShimMenuButton Bind(global::System.Web.UI.IExpressionsAccessor target)
        {
            // Null is rejected before binding.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Binds through IExpressionsAccessor, the ASP.NET interface that exposes a control's
            // expression bindings.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.MenuButton, ShimMenuButton, global::System.Web.UI.IExpressionsAccessor>(this, target);
            return this;
        }
        
        /// <summary>提供对实例的访问权限，以便设置每个实例的行为。</summary>
        /// <param name="target">要绑定的 VallaVan.MenuButton 实例。</param>
        public ShimMenuButton Bind(global::System.Web.UI.INamingContainer target)
        {
            // Null is rejected before binding.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // INamingContainer declares no members, so binding through it adds no interface
            // methods to detour; the overload exists so a target typed only as INamingContainer
            // can still be passed.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.MenuButton, ShimMenuButton, global::System.Web.UI.INamingContainer>(this, target);
            return this;
        }
        
        /// <summary>提供对实例的访问权限，以便设置每个实例的行为。</summary>
        /// <param name="target">要绑定的 VallaVan.MenuButton 实例。</param>
        public ShimMenuButton Bind(global::System.Web.UI.IParserAccessor target)
        {
            // Null is rejected before binding.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Binds through IParserAccessor, whose AddParsedSubObject receives parsed child
            // objects.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.MenuButton, ShimMenuButton, global::System.Web.UI.IParserAccessor>(this, target);
            return this;
        }
        
        /// <summary>提供对实例的访问权限，以便设置每个实例的行为。</summary>
        /// <param name="target">要绑定的 VallaVan.MenuButton 实例。</param>
        public ShimMenuButton Bind(global::System.Web.UI.IPostBackEventHandler target)
        {
            // Null is rejected before binding.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // IPostBackEventHandler declares RaisePostBackEvent(string), the same member that
            // RaisePostBackEventString shims above.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.MenuButton, ShimMenuButton, global::System.Web.UI.IPostBackEventHandler>(this, target);
            return this;
        }
        
        /// <summary>提供对实例的访问权限，以便设置每个实例的行为。</summary>
        /// <param name="target">要绑定的 VallaVan.MenuButton 实例。</param>
        public ShimMenuButton Bind(global::System.Web.UI.IUrlResolutionService target)
        {
            // Null is rejected before binding.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Binds through IUrlResolutionService, which declares ResolveClientUrl for turning a
            // relative URL into a client URL.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.MenuButton, ShimMenuButton, global::System.Web.UI.IUrlResolutionService>(this, target);
            return this;
        }
        
        /// <summary>提供对实例的访问权限，以便设置每个实例的行为。</summary>
        /// <param name="target">要绑定的 VallaVan.MenuButton 实例。</param>
        public ShimMenuButton Bind(global::System.IDisposable target)
        {
            // Null is rejected before binding.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // IDisposable declares only Dispose, so this overload binds the shim to the target's
            // Dispose path.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.MenuButton, ShimMenuButton, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>提供对所有实例（之前和之后）的访问权限，以便设置实例行为。</summary>
        public static class AllInstances
        {
            /// <summary>获取并设置 CenYeLAvDwIfxwNejEGnuqPjsEbV 的 Func 实现。</summary>
            public static FakesDelegates.Func<global::VallaVan.MenuButton, string> CenYeLAvDwIfxwNejEGnuqPjsEbV
            {
                // Each AllInstances setter passes null as the instance, so its delegate covers
                // every MenuButton, whether created before or after the delegate is set. The
                // delegate's first parameter is the button being called, so no Uncurrify is needed
                // and one delegate can still treat buttons differently.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CenYeLAvDwIfxwNejEGnuqPjsEbV", 36)]
                set
                {
                    // For example, b => "x" makes the method with this odd name return "x" on any
                    // MenuButton. It is matched as a non-public, parameterless method returning
                    // string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.MenuButton), null, "CenYeLAvDwIfxwNejEGnuqPjsEbV", typeof(string));
                }
            }
            
            /// <summary>获取并设置 DisableControlBeforePostBack 的 Func 实现。</summary>
            public static FakesDelegates.Func<global::VallaVan.MenuButton, bool> DisableControlBeforePostBackGet
            {
                // Type-wide form of DisableControlBeforePostBackGet; the delegate is given the
                // button whose property is read.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisableControlBeforePostBack", 20)]
                set
                {
                    // For example, b => false makes DisableControlBeforePostBack read false on
                    // every MenuButton.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.MenuButton), null, "get_DisableControlBeforePostBack", typeof(bool));
                }
            }
            
            /// <summary>获取并设置 set_DisableControlBeforePostBack(System.Boolean) 的 Action 实现。</summary>
            public static FakesDelegates.Action<global::VallaVan.MenuButton, bool> DisableControlBeforePostBackSetBoolean
            {
                // Type-wide setter shim; the delegate gets the button first and the assigned bool
                // second.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DisableControlBeforePostBack", 20)]
                set
                {
                    // The assigned value is not stored unless the delegate stores it, so reads
                    // fall back to the original getter's stored value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.MenuButton), null, "set_DisableControlBeforePostBack", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>获取并设置 EnablePostBack 的 Func 实现。</summary>
            public static FakesDelegates.Func<global::VallaVan.MenuButton, bool> EnablePostBackGet
            {
                // Detours EnablePostBack reads on every MenuButton.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnablePostBack", 20)]
                set
                {
                    // For example, (b, ) cannot be written in C#; use b => true, which makes every
                    // button report EnablePostBack as true.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.MenuButton), null, "get_EnablePostBack", typeof(bool));
                }
            }
            
            /// <summary>获取并设置 set_EnablePostBack(System.Boolean) 的 Action 实现。</summary>
            public static FakesDelegates.Action<global::VallaVan.MenuButton, bool> EnablePostBackSetBoolean
            {
                // Receives each assignment to EnablePostBack on any MenuButton, together with the
                // button it was made on.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnablePostBack", 20)]
                set
                {
                    // The bool parameter type selects the setter that takes a single bool.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.MenuButton), null, "set_EnablePostBack", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>获取并设置 ValidateTarget 的 Func 实现。</summary>
            public static FakesDelegates.Func<global::VallaVan.MenuButton, global::VallaVan.Target> ValidateTargetGet
            {
                // The Func gets the button and must return a VallaVan.Target.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValidateTarget", 20)]
                set
                {
                    // Every read of ValidateTarget on any MenuButton goes through this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.MenuButton), null, "get_ValidateTarget", typeof(global::VallaVan.Target));
                }
            }
            
            /// <summary>获取并设置 set_ValidateTarget(VallaVan.Target) 的 Action 实现。</summary>
            public static FakesDelegates.Action<global::VallaVan.MenuButton, global::VallaVan.Target> ValidateTargetSetTarget
            {
                // Receives the button and the Target assigned to its ValidateTarget.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValidateTarget", 20)]
                set
                {
                    // The original ValidateTarget setter stops running on all buttons while this
                    // is set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.MenuButton), null, "set_ValidateTarget", typeof(void), typeof(global::VallaVan.Target));
                }
            }
            
            /// <summary>获取并设置 ValidateForms 的 Func 实现。</summary>
            public static FakesDelegates.Func<global::VallaVan.MenuButton, string[]> ValidateFormsGet
            {
                // The array returned for a button is what reading ValidateForms on that button
                // yields.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValidateForms", 20)]
                set
                {
                    // Returning the same array for every button shares one reference, so a change
                    // made through one button's array shows through all of them.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.MenuButton), null, "get_ValidateForms", typeof(string[]));
                }
            }
            
            /// <summary>获取并设置 set_ValidateForms(System.String[]) 的 Action 实现。</summary>
            public static FakesDelegates.Action<global::VallaVan.MenuButton, string[]> ValidateFormsSetStringArray
            {
                // Receives the button and the exact array reference assigned to ValidateForms.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValidateForms", 20)]
                set
                {
                    // typeof(string[]) selects the setter that takes a string array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.MenuButton), null, "set_ValidateForms", typeof(void), typeof(string[]));
                }
            }
            
            /// <summary>获取并设置 ValidateMessageBoxPlain 的 Func 实现。</summary>
            public static FakesDelegates.Func<global::VallaVan.MenuButton, bool> ValidateMessageBoxPlainGet
            {
                // Detours ValidateMessageBoxPlain reads on every MenuButton.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValidateMessageBoxPlain", 20)]
                set
                {
                    // The bool the Func returns for a given button is that button's property
                    // value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.MenuButton), null, "get_ValidateMessageBoxPlain", typeof(bool));
                }
            }
            
            /// <summary>获取并设置 set_ValidateMessageBoxPlain(System.Boolean) 的 Action 实现。</summary>
            public static FakesDelegates.Action<global::VallaVan.MenuButton, bool> ValidateMessageBoxPlainSetBoolean
            {
                // Receives the button and the bool assigned to ValidateMessageBoxPlain.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValidateMessageBoxPlain", 20)]
                set
                {
                    // The original setter is skipped for all buttons.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.MenuButton), null, "set_ValidateMessageBoxPlain", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>获取并设置 ValidateMessageBox 的 Func 实现。</summary>
            public static FakesDelegates.Func<global::VallaVan.MenuButton, bool> ValidateMessageBoxGet
            {
                // Detours ValidateMessageBox reads on any MenuButton, separately from
                // ValidateMessageBoxPlain.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValidateMessageBox", 20)]
                set
                {
                    // For example, b => true makes every button report ValidateMessageBox as true.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.MenuButton), null, "get_ValidateMessageBox", typeof(bool));
                }
            }
            
            /// <summary>获取并设置 set_ValidateMessageBox(System.Boolean) 的 Action 实现。</summary>
            public static FakesDelegates.Action<global::VallaVan.MenuButton, bool> ValidateMessageBoxSetBoolean
            {
                // Receives the button and the bool assigned to ValidateMessageBox.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValidateMessageBox", 20)]
                set
                {
                    // The one-bool setter is matched by the trailing typeof(bool).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.MenuButton), null, "set_ValidateMessageBox", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>获取并设置 OnClientClick 的 Func 实现。</summary>
            public static FakesDelegates.Func<global::VallaVan.MenuButton, string> OnClientClickGet
            {
                // Detours OnClientClick reads for all buttons; the delegate decides the string per
                // button.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OnClientClick", 20)]
                set
                {
                    // Returning null for a button makes its OnClientClick read null.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.MenuButton), null, "get_OnClientClick", typeof(string));
                }
            }
            
            /// <summary>获取并设置 set_OnClientClick(System.String) 的 Action 实现。</summary>
            public static FakesDelegates.Action<global::VallaVan.MenuButton, string> OnClientClickSetString
            {
                // Receives the button and the string assigned to OnClientClick.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OnClientClick", 20)]
                set
                {
                    // The original setter does not run while this is set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.MenuButton), null, "set_OnClientClick", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取并设置 ConfirmText 的 Func 实现。</summary>
            public static FakesDelegates.Func<global::VallaVan.MenuButton, string> ConfirmTextGet
            {
                // Detours ConfirmText reads on every MenuButton.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConfirmText", 20)]
                set
                {
                    // The Func's string becomes the ConfirmText value of the button passed to it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.MenuButton), null, "get_ConfirmText", typeof(string));
                }
            }
            
            /// <summary>获取并设置 set_ConfirmText(System.String) 的 Action 实现。</summary>
            public static FakesDelegates.Action<global::VallaVan.MenuButton, string> ConfirmTextSetString
            {
                // Receives the button and the string assigned to ConfirmText.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ConfirmText", 20)]
                set
                {
                    // typeof(string) after typeof(void) picks the one-string setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.MenuButton), null, "set_ConfirmText", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取并设置 ConfirmTitle 的 Func 实现。</summary>
            public static FakesDelegates.Func<global::VallaVan.MenuButton, string> ConfirmTitleGet
            {
                // Detours ConfirmTitle reads on any button.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConfirmTitle", 20)]
                set
                {
                    // The string the Func returns for a button is what its ConfirmTitle reads.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.MenuButton), null, "get_ConfirmTitle", typeof(string));
                }
            }
            
            /// <summary>获取并设置 set_ConfirmTitle(System.String) 的 Action 实现。</summary>
            public static FakesDelegates.Action<global::VallaVan.MenuButton, string> ConfirmTitleSetString
            {
                // Receives the button and the string assigned to ConfirmTitle.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ConfirmTitle", 20)]
                set
                {
                    // The original setter is skipped for all buttons.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.MenuButton), null, "set_ConfirmTitle", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取并设置 ConfirmIcon 的 Func 实现。</summary>
            public static FakesDelegates.Func<global::VallaVan.MenuButton, global::VallaVan.MessageBoxIcon> ConfirmIconGet
            {
                // The Func returns the VallaVan.MessageBoxIcon value for the given button.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConfirmIcon", 20)]
                set
                {
                    // Every read of ConfirmIcon on any MenuButton goes through this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.MenuButton), null, "get_ConfirmIcon", typeof(global::VallaVan.MessageBoxIcon));
                }
            }
            
            /// <summary>获取并设置 set_ConfirmIcon(VallaVan.MessageBoxIcon) 的 Action 实现。</summary>
            public static FakesDelegates.Action<global::VallaVan.MenuButton, global::VallaVan.MessageBoxIcon> ConfirmIconSetMessageBoxIcon
            {
                // Receives the button and the MessageBoxIcon assigned to ConfirmIcon.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ConfirmIcon", 20)]
                set
                {
                    // The parameter type has to match the setter's MessageBoxIcon argument for the
                    // lookup to succeed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.MenuButton), null, "set_ConfirmIcon", typeof(void), typeof(global::VallaVan.MessageBoxIcon));
                }
            }
            
            /// <summary>获取并设置 ConfirmTarget 的 Func 实现。</summary>
            public static FakesDelegates.Func<global::VallaVan.MenuButton, global::VallaVan.Target> ConfirmTargetGet
            {
                // Detours ConfirmTarget reads on every MenuButton.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConfirmTarget", 20)]
                set
                {
                    // The Func's Target becomes that button's ConfirmTarget value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.MenuButton), null, "get_ConfirmTarget", typeof(global::VallaVan.Target));
                }
            }
            
            /// <summary>获取并设置 set_ConfirmTarget(VallaVan.Target) 的 Action 实现。</summary>
            public static FakesDelegates.Action<global::VallaVan.MenuButton, global::VallaVan.Target> ConfirmTargetSetTarget
            {
                // Receives the button and the Target assigned to ConfirmTarget.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ConfirmTarget", 20)]
                set
                {
                    // The original ConfirmTarget setter does not run on any button while this is
                    // set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.MenuButton), null, "set_ConfirmTarget", typeof(void), typeof(global::VallaVan.Target));
                }
            }
            
            /// <summary>获取并设置 ClickAddEventHandler 的 Action 实现。</summary>
            public static FakesDelegates.Action<global::VallaVan.MenuButton, System.EventHandler> ClickAddEventHandler
            {
                // Detours += on Click for every MenuButton; the delegate gets the button and the
                // handler being added.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Click", 20)]
                set
                {
                    // Handlers passed in are not stored by MenuButton unless the delegate adds
                    // them itself.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.MenuButton), null, "add_Click", typeof(void), typeof(System.EventHandler));
                }
            }
            
            /// <summary>获取并设置 ClickRemoveEventHandler 的 Action 实现。</summary>
            public static FakesDelegates.Action<global::VallaVan.MenuButton, System.EventHandler> ClickRemoveEventHandler
            {
                // Detours -= on Click for every MenuButton.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Click", 20)]
                set
                {
                    // The handler being removed reaches the delegate along with the button it is
                    // removed from.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.MenuButton), null, "remove_Click", typeof(void), typeof(System.EventHandler));
                }
            }
            
            /// <summary>获取并设置 OnAjaxPreRender 的 Action 实现。</summary>
            public static FakesDelegates.Action<global::VallaVan.MenuButton> OnAjaxPreRender
            {
                // The type-wide form of OnAjaxPreRender; the delegate's only argument is the
                // button.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAjaxPreRender", 36)]
                set
                {
                    // Matched as non-public, with a void result and no parameters beyond the
                    // button.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.MenuButton), null, "OnAjaxPreRender", typeof(void));
                }
            }
            
            /// <summary>获取并设置 OnClick 的 Action 实现。</summary>
            public static FakesDelegates.Action<global::VallaVan.MenuButton, System.EventArgs> OnClickEventArgs
            {
                // Receives the button and the EventArgs passed to its OnClick.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnClick", 36)]
                set
                {
                    // typeof(EventArgs) selects the one-argument OnClick; the original body is
                    // skipped for all buttons.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.MenuButton), null, "OnClick", typeof(void), typeof(System.EventArgs));
                }
            }
            
            /// <summary>获取并设置 OnFirstPreRender 的 Action 实现。</summary>
            public static FakesDelegates.Action<global::VallaVan.MenuButton> OnFirstPreRender
            {
                // The type-wide form of OnFirstPreRender; the delegate's only argument is the
                // button.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFirstPreRender", 36)]
                set
                {
                    // Matched as non-public with a void result, the same way as the per-instance
                    // OnFirstPreRender.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.MenuButton), null, "OnFirstPreRender", typeof(void));
                }
            }
            
            /// <summary>获取并设置 RaisePostBackEvent(System.String) 的 Action 实现。</summary>
            public static FakesDelegates.Action<global::VallaVan.MenuButton, string> RaisePostBackEventString
            {
                // Receives the button and the event argument string for every RaisePostBackEvent
                // call.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaisePostBackEvent", 20)]
                set
                {
                    // For example, (b, arg) => log.Add(arg) records each postback argument across
                    // all buttons, and their real postback handling does not run.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.MenuButton), null, "RaisePostBackEvent", typeof(void), typeof(string));
                }
            }
        }
    }
}
