/*
 * Lets tests replace what VallaVan's Button does at run time by handing detour delegates to the
 * Fakes ShimRuntime. Every member here is a write-only property or a method. Assigning a delegate
 * to a property passes it to ShimRuntime together with the target method's name and its return and
 * parameter types, and from then on calls to that Button method run the delegate. Members of the
 * nested AllInstances class, and the static members, register with a null instance, so they reach
 * every Button; the instance properties pass this.Instance, the Button this shim wraps, and reach
 * only that object. The Bind overloads send a whole interface of the wrapped Button to another
 * implementation, and Behavior chooses what Button calls with no detour do. As with any Fakes
 * shim, these registrations act only inside an active ShimsContext.
 */
namespace VallaVan.Fakes
{
    using VallaVan;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Configuration;
    using System.Web.Hosting;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Xml.XPath;
    
    
    /// <summary>Fake for 按钮</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Button))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Button 的填充码")]
    public class ShimButton : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Button>
    {
        
        #region 构造函数和析构函数
        /// <summary>初始化 ShimButton 的新实例。</summary>
        public ShimButton()
        {
        }
        
        /// <summary>使用 ShimButton 实例初始化 ShimButton 的新实例。</summary>
        public ShimButton(Button instance) : base(instance)
        {
        }
        #endregion
        
        #region AllInstances
        /// <summary>
        /// Static registrations that pass null where the instance would go, so a delegate assigned
        /// here runs for calls on any Button, including objects created after the assignment. Each
        /// delegate gets the Button being called as its first argument, which lets one delegate
        /// answer differently per object. For example, BadgeGet = b =&gt; ReferenceEquals(b,
        /// saveButton) reports a badge for saveButton and no badge for every other Button.
        /// </summary>
        public static class AllInstances
        {
            
            #region 属性
            /// <summary>假函数 <see cref="P:VallaVan.Button.BadgeAnimationType"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Button, BadgeAnimationType> BadgeAnimationTypeGet
            {
                // The string in this attribute and the name passed to the registration call below
                // both name get_BadgeAnimationType, and they have to stay identical. The
                // attribute's second argument is 20 beside every SetShimPublicInstance call in
                // this class, 36 beside every SetShimNonPublicInstance call and 40 beside every
                // SetShimNonPublicStatic call, so when a member moves from one registration kind
                // to another, change both together.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BadgeAnimationType", 20)]
                set
                {
                    // The name picks the compiled getter, and the trailing typeof gives its return
                    // type, which must be BadgeAnimationType exactly for the lookup to find this
                    // accessor. Getters take no parameters, so nothing follows the return type.
                    // The null third argument is what makes this detour cover all Buttons instead
                    // of one.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "get_BadgeAnimationType", typeof(BadgeAnimationType));
                }
            }
            
            /// <summary>假函数 <see cref="M:VallaVan.Button.set_BadgeAnimationType(VallaVan.BadgeAnimationType)"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Button, BadgeAnimationType> BadgeAnimationTypeSetBadgeAnimationType
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BadgeAnimationType", 20)]
                set
                {
                    // For a setter the type list is in return-then-parameters order: typeof(void)
                    // for the missing return value, then BadgeAnimationType for the argument. The
                    // delegate uses the opposite order, receiving the Button first and the new
                    // value second. While it is installed, the setter's own body does not run. For
                    // example, (b, v) => seen.Add(v) records each assignment, and a later read
                    // still returns whatever the getter produces.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "set_BadgeAnimationType", typeof(void), typeof(BadgeAnimationType));
                }
            }
            
            /// <summary>假函数 <see cref="P:VallaVan.Button.Badge"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Button, bool> BadgeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Badge", 20)]
                set
                {
                    // A getter detour and a setter detour sharing one captured variable act like a
                    // stored property for tests: bool badge = false; BadgeSetBoolean = (b, v) =>
                    // badge = v; BadgeGet = b => badge. Because both are AllInstances
                    // registrations, that single variable is shared, so assigning true on one
                    // Button makes every Button read true.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "get_Badge", typeof(bool));
                }
            }
            
            /// <summary>假函数 <see cref="M:VallaVan.Button.set_Badge(System.Boolean)"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Button, bool> BadgeSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Badge", 20)]
                set
                {
                    // The Action here takes (Button, bool) while the registration lists
                    // typeof(void), typeof(bool). The delegate's first parameter is the receiver,
                    // which the runtime supplies and the type list leaves out. If the list ever
                    // included typeof(Button), it would describe a two-parameter setter instead of
                    // this accessor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "set_Badge", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>假函数 <see cref="P:VallaVan.Button.BadgeText"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Button, string> BadgeTextGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BadgeText", 20)]
                set
                {
                    // Because the delegate receives the Button, a dictionary keyed by Button can
                    // give each object its own text, for example BadgeTextGet = b =>
                    // texts.TryGetValue(b, out var t) ? t : "". Buttons missing from the
                    // dictionary then read an empty string, and the getter body never runs for any
                    // of them.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "get_BadgeText", typeof(string));
                }
            }
            
            /// <summary>假函数 <see cref="M:VallaVan.Button.set_BadgeText(System.String)"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Button, string> BadgeTextSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BadgeText", 20)]
                set
                {
                    // Detouring the BadgeText setter replaces only assignment. Reads still go
                    // through get_BadgeText unless BadgeTextGet is also set, so a test that
                    // installs only this setter will see reads return whatever the unshimmed
                    // getter holds, not the strings passed in.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "set_BadgeText", typeof(void), typeof(string));
                }
            }
            
            /// <summary>假函数 <see cref="P:VallaVan.Button.BadgeType"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Button, BadgeType> BadgeTypeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BadgeType", 20)]
                set
                {
                    // typeof(BadgeType) must name the VallaVan BadgeType enum that the cref above
                    // shows, not its underlying integer type, or the signature will not match the
                    // getter. A detour can return any value of the enum's underlying type, such as
                    // (BadgeType)99, because C# does not limit an enum to its declared members.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "get_BadgeType", typeof(BadgeType));
                }
            }
            
            /// <summary>假函数 <see cref="M:VallaVan.Button.set_BadgeType(VallaVan.BadgeType)"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Button, BadgeType> BadgeTypeSetBadgeType
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BadgeType", 20)]
                set
                {
                    // The setter's single parameter is the BadgeType enum, so the type list is
                    // typeof(void) followed by typeof(BadgeType). The delegate sees the raw enum
                    // value that the caller passed, even one outside the declared members.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "set_BadgeType", typeof(void), typeof(BadgeType));
                }
            }
            
            /// <summary>假函数 <see cref="P:VallaVan.Button.ConfirmIcon"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Button, MessageBoxIcon> ConfirmIconGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConfirmIcon", 20)]
                set
                {
                    // MessageBoxIcon resolves to VallaVan.MessageBoxIcon through the using
                    // VallaVan directive, matching the cref above. The same enum type appears
                    // again in the static member that takes many arguments near the end of the
                    // class, so any change to how this type is named affects both registrations.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "get_ConfirmIcon", typeof(MessageBoxIcon));
                }
            }
            
            /// <summary>假函数 <see cref="M:VallaVan.Button.set_ConfirmIcon(VallaVan.MessageBoxIcon)"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Button, MessageBoxIcon> ConfirmIconSetMessageBoxIcon
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ConfirmIcon", 20)]
                set
                {
                    // As with the other setter detours, the Button comes first in the delegate and
                    // the MessageBoxIcon second, while the type list gives typeof(void) first. The
                    // original ConfirmIcon setter does not run while this is installed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "set_ConfirmIcon", typeof(void), typeof(MessageBoxIcon));
                }
            }
            
            /// <summary>假函数 <see cref="P:VallaVan.Button.ConfirmTarget"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Button, Target> ConfirmTargetGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConfirmTarget", 20)]
                set
                {
                    // Target is the return type of both ConfirmTarget and ValidateTarget, and it
                    // is two of the parameter types of the static member near the end. This
                    // registration covers only get_ConfirmTarget, so ValidateTarget keeps its
                    // normal getter unless ValidateTargetGet is set as well.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "get_ConfirmTarget", typeof(Target));
                }
            }
            
            /// <summary>假函数 <see cref="M:VallaVan.Button.set_ConfirmTarget(VallaVan.Target)"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Button, Target> ConfirmTargetSetTarget
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ConfirmTarget", 20)]
                set
                {
                    // The setter's parameter type is Target, so the registered signature is
                    // void(Target). A delegate such as (b, t) => last = t captures the most recent
                    // value passed on any Button without changing the object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "set_ConfirmTarget", typeof(void), typeof(Target));
                }
            }
            
            /// <summary>假函数 <see cref="P:VallaVan.Button.ConfirmText"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Button, string> ConfirmTextGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConfirmText", 20)]
                set
                {
                    // Returns a replacement for ConfirmText on every Button. The getters for
                    // ConfirmText, ConfirmTitle and ConfirmIcon are registered separately, so a
                    // test that needs a complete confirmation setup sets each getter it depends
                    // on. The ones left alone keep their normal values.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "get_ConfirmText", typeof(string));
                }
            }
            
            /// <summary>假函数 <see cref="M:VallaVan.Button.set_ConfirmText(System.String)"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Button, string> ConfirmTextSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ConfirmText", 20)]
                set
                {
                    // ConfirmText and ConfirmTitle share the signature void(string) for their
                    // setters, so the method name is the only thing that tells these two
                    // registrations apart. Swapping the names would quietly detour the other
                    // property.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "set_ConfirmText", typeof(void), typeof(string));
                }
            }
            
            /// <summary>假函数 <see cref="P:VallaVan.Button.ConfirmTitle"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Button, string> ConfirmTitleGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConfirmTitle", 20)]
                set
                {
                    // get_ConfirmTitle has the same string return as get_ConfirmText. Only the
                    // quoted name separates the two lookups, for the same reason as their setters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "get_ConfirmTitle", typeof(string));
                }
            }
            
            /// <summary>假函数 <see cref="M:VallaVan.Button.set_ConfirmTitle(System.String)"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Button, string> ConfirmTitleSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ConfirmTitle", 20)]
                set
                {
                    // Replaces the ConfirmTitle setter on all Buttons. Assignments reach the
                    // delegate as (button, title) and are not stored by Button while the detour is
                    // in place.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "set_ConfirmTitle", typeof(void), typeof(string));
                }
            }
            
            /// <summary>假函数 <see cref="P:VallaVan.Button.DisableControlBeforePostBack"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Button, bool> DisableControlBeforePostBackGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisableControlBeforePostBack", 20)]
                set
                {
                    // Returning a constant here ignores assignments made through the setter on the
                    // same Button. The setter still runs its own body unless
                    // DisableControlBeforePostBackSetBoolean is also detoured, so the stored value
                    // and the value reported by this detour can differ.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "get_DisableControlBeforePostBack", typeof(bool));
                }
            }
            
            /// <summary>假函数 <see cref="M:VallaVan.Button.set_DisableControlBeforePostBack(System.Boolean)"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Button, bool> DisableControlBeforePostBackSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DisableControlBeforePostBack", 20)]
                set
                {
                    // A setter detour such as (b, v) => { } turns every assignment to
                    // DisableControlBeforePostBack into a no-op. Whatever the getter reads
                    // afterwards is the value the Button held before the detour was installed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "set_DisableControlBeforePostBack", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>假函数 <see cref="P:VallaVan.Button.EnableDefaultCorner"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Button, bool> EnableDefaultCornerGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableDefaultCorner", 20)]
                set
                {
                    // Another bool getter registered by name alone. get_EnableDefaultCorner and
                    // get_EnableDefaultState share the signature bool(), so each must keep its own
                    // exact accessor name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "get_EnableDefaultCorner", typeof(bool));
                }
            }
            
            /// <summary>假函数 <see cref="M:VallaVan.Button.set_EnableDefaultCorner(System.Boolean)"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Button, bool> EnableDefaultCornerSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableDefaultCorner", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "set_EnableDefaultCorner", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>假函数 <see cref="P:VallaVan.Button.EnableDefaultState"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Button, bool> EnableDefaultStateGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableDefaultState", 20)]
                set
                {
                    // As with the other bool getters, typeof(bool) is the only type in the list. A
                    // delegate such as b => false answers for every Button, whatever value was
                    // assigned to it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "get_EnableDefaultState", typeof(bool));
                }
            }
            
            /// <summary>假函数 <see cref="M:VallaVan.Button.set_EnableDefaultState(System.Boolean)"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Button, bool> EnableDefaultStateSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableDefaultState", 20)]
                set
                {
                    // The setter signature is void(bool). The delegate receives the Button first,
                    // then the bool.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "set_EnableDefaultState", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>假函数 <see cref="P:VallaVan.Button.EnablePostBack"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Button, bool> EnablePostBackGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnablePostBack", 20)]
                set
                {
                    // A bool getter for EnablePostBack, detoured for all instances. The delegate
                    // can inspect the Button it receives to decide, for example b => b !=
                    // disabledButton, so that one chosen object reports false.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "get_EnablePostBack", typeof(bool));
                }
            }
            
            /// <summary>假函数 <see cref="M:VallaVan.Button.set_EnablePostBack(System.Boolean)"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Button, bool> EnablePostBackSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnablePostBack", 20)]
                set
                {
                    // Replaces assignment to EnablePostBack on all Buttons. The value reaches the
                    // delegate's second parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "set_EnablePostBack", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>假函数 <see cref="P:VallaVan.Button.EnablePress"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Button, bool> EnablePressGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnablePress", 20)]
                set
                {
                    // Registered separately from get_Pressed. Detouring EnablePress does not
                    // change what Pressed reports, and the reverse is also true.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "get_EnablePress", typeof(bool));
                }
            }
            
            /// <summary>假函数 <see cref="M:VallaVan.Button.set_EnablePress(System.Boolean)"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Button, bool> EnablePressSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnablePress", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "set_EnablePress", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>假函数 <see cref="P:VallaVan.Button.IconAlign"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Button, IconAlign> IconAlignGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IconAlign", 20)]
                set
                {
                    // IconAlign is an enum from the VallaVan namespace, and the registered return
                    // type is that enum. The delegate must return an IconAlign value, not an
                    // integer, to compile against Func<Button, IconAlign>.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "get_IconAlign", typeof(IconAlign));
                }
            }
            
            /// <summary>假函数 <see cref="M:VallaVan.Button.set_IconAlign(VallaVan.IconAlign)"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Button, IconAlign> IconAlignSetIconAlign
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IconAlign", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "set_IconAlign", typeof(void), typeof(IconAlign));
                }
            }
            
            /// <summary>假函数 <see cref="P:VallaVan.Button.IconFontClass"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Button, string> IconFontClassGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IconFontClass", 20)]
                set
                {
                    // IconFontClass, IconFont, Icon and IconUrl are four separate accessors.
                    // Detouring get_IconFontClass leaves get_Icon, get_IconFont and get_IconUrl
                    // running normally, so a test that depends on the icon shown may need more
                    // than one of these set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "get_IconFontClass", typeof(string));
                }
            }
            
            /// <summary>假函数 <see cref="M:VallaVan.Button.set_IconFontClass(System.String)"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Button, string> IconFontClassSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IconFontClass", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "set_IconFontClass", typeof(void), typeof(string));
                }
            }
            
            /// <summary>假函数 <see cref="P:VallaVan.Button.IconFont"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Button, IconFont> IconFontGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IconFont", 20)]
                set
                {
                    // The return type here is the VallaVan IconFont type, which is a different
                    // accessor from IconFontClass even though the names overlap. The registered
                    // signature is IconFont().
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "get_IconFont", typeof(IconFont));
                }
            }
            
            /// <summary>假函数 <see cref="M:VallaVan.Button.set_IconFont(VallaVan.IconFont)"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Button, IconFont> IconFontSetIconFont
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IconFont", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "set_IconFont", typeof(void), typeof(IconFont));
                }
            }
            
            /// <summary>假函数 <see cref="P:VallaVan.Button.Icon"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Button, Icon> IconGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Icon", 20)]
                set
                {
                    // get_Icon returns the VallaVan Icon type, and the type list has to name that
                    // exact type for the lookup to match.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "get_Icon", typeof(Icon));
                }
            }
            
            /// <summary>假函数 <see cref="M:VallaVan.Button.set_Icon(VallaVan.Icon)"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Button, Icon> IconSetIcon
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Icon", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "set_Icon", typeof(void), typeof(Icon));
                }
            }
            
            /// <summary>假函数 <see cref="P:VallaVan.Button.IconUrl"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Button, string> IconUrlGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IconUrl", 20)]
                set
                {
                    // The IconUrl getter returns a string, the same signature as several other
                    // getters in this class. The quoted name is therefore the only thing that
                    // selects this accessor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "get_IconUrl", typeof(string));
                }
            }
            
            /// <summary>假函数 <see cref="M:VallaVan.Button.set_IconUrl(System.String)"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Button, string> IconUrlSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IconUrl", 20)]
                set
                {
                    // The setter signature is void(string). The string passed to IconUrl reaches
                    // the delegate as its second argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "set_IconUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>假函数 <see cref="P:VallaVan.Button.Menu"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Button, Menu> MenuGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Menu", 20)]
                set
                {
                    // Only get_Menu can be detoured from this class; it has no set_Menu
                    // registration, while MenuID has both a getter and a setter. A detour
                    // returning a prepared Menu object is therefore the way to control Menu here,
                    // for example b => testMenu.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "get_Menu", typeof(Menu));
                }
            }
            
            /// <summary>假函数 <see cref="P:VallaVan.Button.MenuID"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Button, string> MenuIDGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MenuID", 20)]
                set
                {
                    // The MenuID getter is detoured separately from the Menu getter. Changing what
                    // MenuID returns does not by itself change what Menu returns.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "get_MenuID", typeof(string));
                }
            }
            
            /// <summary>假函数 <see cref="M:VallaVan.Button.set_MenuID(System.String)"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Button, string> MenuIDSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MenuID", 20)]
                set
                {
                    // Replaces assignment to MenuID for all Buttons. The string arrives as the
                    // second argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "set_MenuID", typeof(void), typeof(string));
                }
            }
            
            /// <summary>假函数 <see cref="P:VallaVan.Button.OnClientClick"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Button, string> OnClientClickGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OnClientClick", 20)]
                set
                {
                    // The OnClientClick getter returns a string. A detour such as b => "" gives
                    // every Button an empty value without touching what was stored on the object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "get_OnClientClick", typeof(string));
                }
            }
            
            /// <summary>假函数 <see cref="M:VallaVan.Button.set_OnClientClick(System.String)"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Button, string> OnClientClickSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OnClientClick", 20)]
                set
                {
                    // The setter signature is void(string). A delegate that records the value,
                    // such as (b, s) => scripts[b] = s, keeps one entry per Button because it is
                    // keyed by the receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "set_OnClientClick", typeof(void), typeof(string));
                }
            }
            
            /// <summary>假函数 <see cref="P:VallaVan.Button.Pressed"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Button, bool> PressedGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pressed", 20)]
                set
                {
                    // Pressed has its own accessor pair, apart from EnablePress. The getter
                    // signature is bool().
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "get_Pressed", typeof(bool));
                }
            }
            
            /// <summary>假函数 <see cref="M:VallaVan.Button.set_Pressed(System.Boolean)"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Button, bool> PressedSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Pressed", 20)]
                set
                {
                    // Replaces the Pressed setter for all Buttons. The bool value arrives second,
                    // after the Button.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "set_Pressed", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>假函数 <see cref="P:VallaVan.Button.ShowMenuIcon"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Button, bool> ShowMenuIconGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowMenuIcon", 20)]
                set
                {
                    // A bool getter for ShowMenuIcon that is independent of the Menu and MenuID
                    // detours above. Setting one does not affect the others.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "get_ShowMenuIcon", typeof(bool));
                }
            }
            
            /// <summary>假函数 <see cref="M:VallaVan.Button.set_ShowMenuIcon(System.Boolean)"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Button, bool> ShowMenuIconSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowMenuIcon", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "set_ShowMenuIcon", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>假函数 <see cref="P:VallaVan.Button.Size"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Button, ButtonSize> SizeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Size", 20)]
                set
                {
                    // ButtonSize is the registered return type of get_Size, and the delegate must
                    // produce a ButtonSize. The accessor name is Size, not ButtonSize, and a
                    // mismatch there would point the lookup at a different name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "get_Size", typeof(ButtonSize));
                }
            }
            
            /// <summary>假函数 <see cref="M:VallaVan.Button.set_Size(VallaVan.ButtonSize)"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Button, ButtonSize> SizeSetButtonSize
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Size", 20)]
                set
                {
                    // The setter takes a ButtonSize, so the list is typeof(void),
                    // typeof(ButtonSize).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "set_Size", typeof(void), typeof(ButtonSize));
                }
            }
            
            /// <summary>假函数 <see cref="P:VallaVan.Button.TabIndex"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Button, Nullable<short>> TabIndexGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TabIndex", 20)]
                set
                {
                    // TabIndex is a short?, so the registered return type is Nullable<short>, not
                    // short. Registering typeof(short) would describe a different signature. A
                    // detour can return null, for example b => null, to report that no tab index
                    // is set, or (short)3 to report index 3.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "get_TabIndex", typeof(Nullable<short>));
                }
            }
            
            /// <summary>假函数 <see cref="M:VallaVan.Button.set_TabIndex(System.Nullable`1{System.Int16})"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Button, Nullable<short>> TabIndexSetNullableOfInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TabIndex", 20)]
                set
                {
                    // The setter's parameter is Nullable<short>, which the delegate name spells as
                    // NullableOfInt16. Callers assigning a plain short value such as 5 reach the
                    // delegate as a short? holding 5.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "set_TabIndex", typeof(void), typeof(Nullable<short>));
                }
            }
            
            /// <summary>假函数 <see cref="P:VallaVan.Button.Text"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Button, string> TextGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
                set
                {
                    // The Text getter returns a string. b => "OK" makes every Button report OK,
                    // whatever text was assigned to it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "get_Text", typeof(string));
                }
            }
            
            /// <summary>假函数 <see cref="M:VallaVan.Button.set_Text(System.String)"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Button, string> TextSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
                set
                {
                    // Replaces the Text setter for all Buttons. Without a matching TextGet detour,
                    // reads keep returning the value the Button held before.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "set_Text", typeof(void), typeof(string));
                }
            }
            
            /// <summary>假函数 <see cref="P:VallaVan.Button.ToolTipPosition"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Button, ToolTipPosition> ToolTipPositionGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ToolTipPosition", 20)]
                set
                {
                    // ToolTipPosition is its own accessor with an enum return, registered
                    // separately from ToolTip and ToolTipType. Each of the three is detoured on
                    // its own.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "get_ToolTipPosition", typeof(ToolTipPosition));
                }
            }
            
            /// <summary>假函数 <see cref="M:VallaVan.Button.set_ToolTipPosition(VallaVan.ToolTipPosition)"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Button, ToolTipPosition> ToolTipPositionSetToolTipPosition
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ToolTipPosition", 20)]
                set
                {
                    // The setter signature is void(ToolTipPosition). The enum value arrives as the
                    // delegate's second argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "set_ToolTipPosition", typeof(void), typeof(ToolTipPosition));
                }
            }
            
            /// <summary>假函数 <see cref="P:VallaVan.Button.ToolTip"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Button, string> ToolTipGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ToolTip", 20)]
                set
                {
                    // The ToolTip getter returns a string and shares the signature string() with
                    // many other getters. The quoted name is what selects it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "get_ToolTip", typeof(string));
                }
            }
            
            /// <summary>假函数 <see cref="M:VallaVan.Button.set_ToolTip(System.String)"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Button, string> ToolTipSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ToolTip", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "set_ToolTip", typeof(void), typeof(string));
                }
            }
            
            /// <summary>假函数 <see cref="P:VallaVan.Button.ToolTipType"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Button, ToolTipType> ToolTipTypeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ToolTipType", 20)]
                set
                {
                    // ToolTipType is an enum-typed getter. Returning a value that is not a
                    // declared member still compiles, because C# enums accept any value of their
                    // underlying type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "get_ToolTipType", typeof(ToolTipType));
                }
            }
            
            /// <summary>假函数 <see cref="M:VallaVan.Button.set_ToolTipType(VallaVan.ToolTipType)"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Button, ToolTipType> ToolTipTypeSetToolTipType
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ToolTipType", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "set_ToolTipType", typeof(void), typeof(ToolTipType));
                }
            }
            
            /// <summary>假函数 <see cref="P:VallaVan.Button.Type"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Button, ButtonType> TypeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", 20)]
                set
                {
                    // get_Type returns ButtonType, and the accessor name is Type, which matches
                    // the property name, not the enum name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "get_Type", typeof(ButtonType));
                }
            }
            
            /// <summary>假函数 <see cref="M:VallaVan.Button.set_Type(VallaVan.ButtonType)"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Button, ButtonType> TypeSetButtonType
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Type", 20)]
                set
                {
                    // The setter for Type takes a ButtonType, so the registered signature is
                    // void(ButtonType).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "set_Type", typeof(void), typeof(ButtonType));
                }
            }
            
            /// <summary>假函数 <see cref="P:VallaVan.Button.ValidateForms"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Button, string[]> ValidateFormsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValidateForms", 20)]
                set
                {
                    // ValidateForms returns a string array. A detour like b => forms that returns
                    // a captured array hands every caller the same array object, so a caller that
                    // writes into it changes what later calls see.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "get_ValidateForms", typeof(string[]));
                }
            }
            
            /// <summary>假函数 <see cref="M:VallaVan.Button.set_ValidateForms(System.String[])"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Button, string[]> ValidateFormsSetStringArray
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValidateForms", 20)]
                set
                {
                    // The setter receives the array reference itself. A detour that stores it,
                    // such as (b, a) => last = a, keeps that same reference, so later changes the
                    // caller makes to the array show through last.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "set_ValidateForms", typeof(void), typeof(string[]));
                }
            }
            
            /// <summary>假函数 <see cref="P:VallaVan.Button.ValidateMessageBox"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Button, bool> ValidateMessageBoxGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValidateMessageBox", 20)]
                set
                {
                    // ValidateMessageBox and ValidateMessageBoxPlain are separate accessors with
                    // the same bool() signature. Only the quoted name separates their
                    // registrations.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "get_ValidateMessageBox", typeof(bool));
                }
            }
            
            /// <summary>假函数 <see cref="M:VallaVan.Button.set_ValidateMessageBox(System.Boolean)"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Button, bool> ValidateMessageBoxSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValidateMessageBox", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "set_ValidateMessageBox", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>假函数 <see cref="P:VallaVan.Button.ValidateMessageBoxPlain"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Button, bool> ValidateMessageBoxPlainGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValidateMessageBoxPlain", 20)]
                set
                {
                    // The getter for ValidateMessageBoxPlain, detoured for all Buttons. It is
                    // independent of the ValidateMessageBox getter registered just above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "get_ValidateMessageBoxPlain", typeof(bool));
                }
            }
            
            /// <summary>假函数 <see cref="M:VallaVan.Button.set_ValidateMessageBoxPlain(System.Boolean)"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Button, bool> ValidateMessageBoxPlainSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValidateMessageBoxPlain", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "set_ValidateMessageBoxPlain", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>假函数 <see cref="P:VallaVan.Button.ValidateTarget"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Button, Target> ValidateTargetGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValidateTarget", 20)]
                set
                {
                    // The ValidateTarget getter returns the same Target type as ConfirmTarget. It
                    // is registered under its own name, so the two can be given different values.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "get_ValidateTarget", typeof(Target));
                }
            }
            
            /// <summary>假函数 <see cref="M:VallaVan.Button.set_ValidateTarget(VallaVan.Target)"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Button, Target> ValidateTargetSetTarget
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValidateTarget", 20)]
                set
                {
                    // The setter for ValidateTarget has the signature void(Target), which is the
                    // same as the ConfirmTarget setter; again the name is what separates them.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "set_ValidateTarget", typeof(void), typeof(Target));
                }
            }
            #endregion
            
            #region 方法
            /// <summary>假函数 <see cref="M:VallaVan.Button.add_Click(System.EventHandler)"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Button, EventHandler> ClickAddEventHandler
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Click", 20)]
                set
                {
                    // Detouring add_Click replaces subscribing itself. A handler written as
                    // button.Click += h reaches the delegate as its second argument and is not
                    // attached unless the delegate does so. For example, (b, h) => handlers.Add(h)
                    // collects the handlers so that a test can invoke them directly.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "add_Click", typeof(void), typeof(EventHandler));
                }
            }
            
            /// <summary>假函数 <see cref="M:VallaVan.Button.remove_Click(System.EventHandler)"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Button, EventHandler> ClickRemoveEventHandler
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Click", 20)]
                set
                {
                    // Replaces unsubscribing from Click on all Buttons. When add_Click is detoured
                    // to collect handlers, this detour is where a test removes them from its own
                    // collection, because Button's own remove body does not run.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "remove_Click", typeof(void), typeof(EventHandler));
                }
            }
            
            /// <summary>假函数 <see cref="M:VallaVan.Button.Focus"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Button> Focus
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Focus", 20)]
                set
                {
                    // Focus takes no parameters and returns nothing, so typeof(void) is the whole
                    // type list. The Action receives only the Button being focused.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "Focus", typeof(void));
                }
            }
            
            /// <summary>假函数 <see cref="M:VallaVan.Button.GetFocusReference"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Button, string> GetFocusReference
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFocusReference", 20)]
                set
                {
                    // GetFocusReference takes no arguments and returns a string, so the registered
                    // signature is string(). The delegate receives the Button and returns the
                    // replacement string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "GetFocusReference", typeof(string));
                }
            }
            
            /// <summary>假函数 <see cref="M:VallaVan.Button.LoadPostData(System.String,System.Collections.Specialized.NameValueCollection)"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Button, string, NameValueCollection, bool> LoadPostDataStringNameValueCollection
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadPostData", 20)]
                set
                {
                    // The delegate receives the Button, the post data key and the posted
                    // NameValueCollection, and returns a bool. The type list reads bool, string,
                    // NameValueCollection, with the return first. Under the IPostBackDataHandler
                    // contract the page calls RaisePostDataChangedEvent only for handlers whose
                    // LoadPostData returned true, so these two detours are often set together.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "LoadPostData", typeof(bool), typeof(string), typeof(NameValueCollection));
                }
            }
            
            /// <summary>假函数 <see cref="M:VallaVan.Button.RaisePostBackEvent(System.String)"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Button, string> RaisePostBackEventString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaisePostBackEvent", 20)]
                set
                {
                    // The string argument is the postback event argument that the page passes to
                    // RaisePostBackEvent. The registered signature is void(string).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "RaisePostBackEvent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>假函数 <see cref="M:VallaVan.Button.RaisePostDataChangedEvent"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Button> RaisePostDataChangedEvent
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaisePostDataChangedEvent", 20)]
                set
                {
                    // Takes no parameters, so the delegate is Action<Button> and the type list is
                    // typeof(void) alone.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, "RaisePostDataChangedEvent", typeof(void));
                }
            }
            
            #endregion
            
            #region 非公共成员
            #region 方法
            /// <summary>假函数 <see cref="M:VallaVan.Button.tqZsAEgiAnavwhQYfOUHMYhKbDTbA"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Button, string> HiddenStringMethodA
            {
                // 36 accompanies the non-public instance registration below. The quoted member
                // name is the exact name on Button, and HiddenStringMethodA is only this class's
                // handle for it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tqZsAEgiAnavwhQYfOUHMYhKbDTbA", 36)]
                set
                {
                    // Non-public members go through SetShimNonPublicInstance, while every public
                    // accessor and method above uses the public variant. The call, the attribute's
                    // second argument and the name all have to describe the same member. Here the
                    // signature is string() with no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Button), null, "tqZsAEgiAnavwhQYfOUHMYhKbDTbA", typeof(string));
                }
            }
            
            /// <summary>假函数 <see cref="M:VallaVan.Button.uFquLrTanpUwhZtMJvbfnnhaElyU"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Button, string> HiddenStringMethodB
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("uFquLrTanpUwhZtMJvbfnnhaElyU", 36)]
                set
                {
                    // Same shape as HiddenStringMethodA, a non-public instance method taking
                    // nothing and returning a string. Only the quoted name separates the two
                    // registrations.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Button), null, "uFquLrTanpUwhZtMJvbfnnhaElyU", typeof(string));
                }
            }
            
            /// <summary>假函数 <see cref="M:VallaVan.Button.OnAjaxPreRender"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Button> OnAjaxPreRender
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAjaxPreRender", 36)]
                set
                {
                    // A non-public method that takes no parameters and returns nothing, detoured
                    // for all instances. The delegate receives the Button and replaces the method
                    // body while it is installed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Button), null, "OnAjaxPreRender", typeof(void));
                }
            }
            
            /// <summary>假函数 <see cref="M:VallaVan.Button.OnClick(System.EventArgs)"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Button, EventArgs> OnClickEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnClick", 36)]
                set
                {
                    // The non-public OnClick takes an EventArgs, so the list is typeof(void),
                    // typeof(EventArgs). It is registered apart from add_Click and remove_Click,
                    // so detouring it leaves subscription untouched.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Button), null, "OnClick", typeof(void), typeof(EventArgs));
                }
            }
            
            /// <summary>假函数 <see cref="M:VallaVan.Button.OnFirstPreRender"/> 的访问方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Button> OnFirstPreRender
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFirstPreRender", 36)]
                set
                {
                    // Another parameterless non-public instance method. It is detoured separately
                    // from OnAjaxPreRender even though both have the signature void().
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Button), null, "OnFirstPreRender", typeof(void));
                }
            }
            
            #endregion
            #endregion
        }
        #endregion
        
        #region 属性
        /// <summary>假函数 <see cref="P:VallaVan.Button.BadgeAnimationType"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BadgeAnimationType> BadgeAnimationTypeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BadgeAnimationType", 20)]
            set
            {
                // Uncurrify adapts the receiver-less Func<BadgeAnimationType> into the
                // Button-taking form that the runtime stores, and this.Instance limits the detour
                // to the wrapped Button. Two ShimButton objects wrapping different Buttons can
                // therefore give different answers from the same getter. The delegate never sees
                // the receiver; use AllInstances when the answer must depend on it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, BadgeAnimationType>(), typeof(Button), this.Instance, "get_BadgeAnimationType", typeof(BadgeAnimationType));
            }
        }
        
        /// <summary>假函数 <see cref="M:VallaVan.Button.set_BadgeAnimationType(VallaVan.BadgeAnimationType)"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BadgeAnimationType> BadgeAnimationTypeSetBadgeAnimationType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BadgeAnimationType", 20)]
            set
            {
                // An Action<BadgeAnimationType> becomes Button-taking through Uncurrify<Button,
                // BadgeAnimationType>. The first type argument names the receiver and the second
                // the setter's parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, BadgeAnimationType>(), typeof(Button), this.Instance, "set_BadgeAnimationType", typeof(void), typeof(BadgeAnimationType));
            }
        }
        
        /// <summary>假函数 <see cref="P:VallaVan.Button.Badge"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> BadgeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Badge", 20)]
            set
            {
                // Scoped to the wrapped Button: with var s = new ShimButton(b1) { BadgeGet = () =>
                // true }, b1.Badge reads true and another Button b2 still runs the normal getter.
                // The object initializer works because these properties are settable.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, bool>(), typeof(Button), this.Instance, "get_Badge", typeof(bool));
            }
        }
        
        /// <summary>假函数 <see cref="M:VallaVan.Button.set_Badge(System.Boolean)"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> BadgeSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Badge", 20)]
            set
            {
                // Replaces the Badge setter on this Button only. Assignments on other Buttons keep
                // their usual behaviour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, bool>(), typeof(Button), this.Instance, "set_Badge", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>假函数 <see cref="P:VallaVan.Button.BadgeText"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BadgeTextGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BadgeText", 20)]
            set
            {
                // Per-instance getter for BadgeText. The delegate can close over a local variable
                // to change its answer during a test, for example () => current, where current is
                // updated between calls.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, string>(), typeof(Button), this.Instance, "get_BadgeText", typeof(string));
            }
        }
        
        /// <summary>假函数 <see cref="M:VallaVan.Button.set_BadgeText(System.String)"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BadgeTextSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BadgeText", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, string>(), typeof(Button), this.Instance, "set_BadgeText", typeof(void), typeof(string));
            }
        }
        
        /// <summary>假函数 <see cref="P:VallaVan.Button.BadgeType"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BadgeType> BadgeTypeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BadgeType", 20)]
            set
            {
                // Uncurrify<Button, BadgeType> keeps the enum as the return type, so the stored
                // delegate has the shape BadgeType(Button), matching the AllInstances form.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, BadgeType>(), typeof(Button), this.Instance, "get_BadgeType", typeof(BadgeType));
            }
        }
        
        /// <summary>假函数 <see cref="M:VallaVan.Button.set_BadgeType(VallaVan.BadgeType)"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BadgeType> BadgeTypeSetBadgeType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BadgeType", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, BadgeType>(), typeof(Button), this.Instance, "set_BadgeType", typeof(void), typeof(BadgeType));
            }
        }
        
        /// <summary>假函数 <see cref="P:VallaVan.Button.ConfirmIcon"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MessageBoxIcon> ConfirmIconGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConfirmIcon", 20)]
            set
            {
                // Per-instance ConfirmIcon getter. Returning a different MessageBoxIcon for this
                // Button leaves the icon of every other Button alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, MessageBoxIcon>(), typeof(Button), this.Instance, "get_ConfirmIcon", typeof(MessageBoxIcon));
            }
        }
        
        /// <summary>假函数 <see cref="M:VallaVan.Button.set_ConfirmIcon(VallaVan.MessageBoxIcon)"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MessageBoxIcon> ConfirmIconSetMessageBoxIcon
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ConfirmIcon", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, MessageBoxIcon>(), typeof(Button), this.Instance, "set_ConfirmIcon", typeof(void), typeof(MessageBoxIcon));
            }
        }
        
        /// <summary>假函数 <see cref="P:VallaVan.Button.ConfirmTarget"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Target> ConfirmTargetGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConfirmTarget", 20)]
            set
            {
                // Scoped to this.Instance, so the Target returned here applies only to the wrapped
                // Button's ConfirmTarget.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, Target>(), typeof(Button), this.Instance, "get_ConfirmTarget", typeof(Target));
            }
        }
        
        /// <summary>假函数 <see cref="M:VallaVan.Button.set_ConfirmTarget(VallaVan.Target)"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Target> ConfirmTargetSetTarget
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ConfirmTarget", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, Target>(), typeof(Button), this.Instance, "set_ConfirmTarget", typeof(void), typeof(Target));
            }
        }
        
        /// <summary>假函数 <see cref="P:VallaVan.Button.ConfirmText"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ConfirmTextGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConfirmText", 20)]
            set
            {
                // The ConfirmText getter for one Button. If this shim wraps a Button that has an
                // AllInstances ConfirmTextGet detour too, both registrations name the same
                // accessor, one keyed to this instance and one to none.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, string>(), typeof(Button), this.Instance, "get_ConfirmText", typeof(string));
            }
        }
        
        /// <summary>假函数 <see cref="M:VallaVan.Button.set_ConfirmText(System.String)"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ConfirmTextSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ConfirmText", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, string>(), typeof(Button), this.Instance, "set_ConfirmText", typeof(void), typeof(string));
            }
        }
        
        /// <summary>假函数 <see cref="P:VallaVan.Button.ConfirmTitle"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ConfirmTitleGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConfirmTitle", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, string>(), typeof(Button), this.Instance, "get_ConfirmTitle", typeof(string));
            }
        }
        
        /// <summary>假函数 <see cref="M:VallaVan.Button.set_ConfirmTitle(System.String)"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ConfirmTitleSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ConfirmTitle", 20)]
            set
            {
                // Per-instance ConfirmTitle setter. The string reaches the delegate without the
                // receiver, because Uncurrify supplies the Button slot.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, string>(), typeof(Button), this.Instance, "set_ConfirmTitle", typeof(void), typeof(string));
            }
        }
        
        /// <summary>假函数 <see cref="M:VallaVan.Button.#ctor"/> 的访问方法。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Button> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Static and keyed to no instance, this replaces the Button constructor for every
                // new object; the delegate receives the object being built, and the constructor
                // body does not run. Wrapping it, as in Constructor = b => new ShimButton(b) {
                // TextGet = () => "OK" }, is how instance detours reach Buttons that the tested
                // code creates itself, because the ShimButton(Button) constructor makes b the
                // Instance those setters use.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Button), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>假函数 <see cref="P:VallaVan.Button.DisableControlBeforePostBack"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DisableControlBeforePostBackGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisableControlBeforePostBack", 20)]
            set
            {
                // Per-instance DisableControlBeforePostBack getter. Only the wrapped Button
                // reports the detoured value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, bool>(), typeof(Button), this.Instance, "get_DisableControlBeforePostBack", typeof(bool));
            }
        }
        
        /// <summary>假函数 <see cref="M:VallaVan.Button.set_DisableControlBeforePostBack(System.Boolean)"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisableControlBeforePostBackSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DisableControlBeforePostBack", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, bool>(), typeof(Button), this.Instance, "set_DisableControlBeforePostBack", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>假函数 <see cref="P:VallaVan.Button.EnableDefaultCorner"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableDefaultCornerGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableDefaultCorner", 20)]
            set
            {
                // The EnableDefaultCorner getter for this Button only, with the signature bool()
                // as in the AllInstances variant.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, bool>(), typeof(Button), this.Instance, "get_EnableDefaultCorner", typeof(bool));
            }
        }
        
        /// <summary>假函数 <see cref="M:VallaVan.Button.set_EnableDefaultCorner(System.Boolean)"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableDefaultCornerSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableDefaultCorner", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, bool>(), typeof(Button), this.Instance, "set_EnableDefaultCorner", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>假函数 <see cref="P:VallaVan.Button.EnableDefaultState"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableDefaultStateGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableDefaultState", 20)]
            set
            {
                // Per-instance EnableDefaultState getter. It is independent of EnableDefaultCorner
                // even though the two share a signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, bool>(), typeof(Button), this.Instance, "get_EnableDefaultState", typeof(bool));
            }
        }
        
        /// <summary>假函数 <see cref="M:VallaVan.Button.set_EnableDefaultState(System.Boolean)"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableDefaultStateSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableDefaultState", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, bool>(), typeof(Button), this.Instance, "set_EnableDefaultState", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>假函数 <see cref="P:VallaVan.Button.EnablePostBack"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnablePostBackGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnablePostBack", 20)]
            set
            {
                // Scoped EnablePostBack getter. The delegate () => false affects only the wrapped
                // Button.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, bool>(), typeof(Button), this.Instance, "get_EnablePostBack", typeof(bool));
            }
        }
        
        /// <summary>假函数 <see cref="M:VallaVan.Button.set_EnablePostBack(System.Boolean)"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnablePostBackSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnablePostBack", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, bool>(), typeof(Button), this.Instance, "set_EnablePostBack", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>假函数 <see cref="P:VallaVan.Button.EnablePress"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnablePressGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnablePress", 20)]
            set
            {
                // Per-instance EnablePress getter, registered apart from the Pressed accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, bool>(), typeof(Button), this.Instance, "get_EnablePress", typeof(bool));
            }
        }
        
        /// <summary>假函数 <see cref="M:VallaVan.Button.set_EnablePress(System.Boolean)"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnablePressSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnablePress", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, bool>(), typeof(Button), this.Instance, "set_EnablePress", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>假函数 <see cref="M:VallaVan.Button.Focus"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Focus
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Focus", 20)]
            set
            {
                // Uncurrify<Button> takes a single type argument because Focus has no parameters
                // and no return value. The result is an Action<Button> whose argument is dropped
                // before the parameterless delegate runs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button>(), typeof(Button), this.Instance, "Focus", typeof(void));
            }
        }
        
        /// <summary>假函数 <see cref="M:VallaVan.Button.GetFocusReference"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetFocusReference
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFocusReference", 20)]
            set
            {
                // GetFocusReference for the wrapped Button only. Uncurrify<Button, string>
                // reflects the string return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, string>(), typeof(Button), this.Instance, "GetFocusReference", typeof(string));
            }
        }
        
        /// <summary>假函数 <see cref="P:VallaVan.Button.IconAlign"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IconAlign> IconAlignGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IconAlign", 20)]
            set
            {
                // Per-instance IconAlign getter, returning the VallaVan IconAlign enum.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, IconAlign>(), typeof(Button), this.Instance, "get_IconAlign", typeof(IconAlign));
            }
        }
        
        /// <summary>假函数 <see cref="M:VallaVan.Button.set_IconAlign(VallaVan.IconAlign)"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IconAlign> IconAlignSetIconAlign
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IconAlign", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, IconAlign>(), typeof(Button), this.Instance, "set_IconAlign", typeof(void), typeof(IconAlign));
            }
        }
        
        /// <summary>假函数 <see cref="P:VallaVan.Button.IconFontClass"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IconFontClassGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IconFontClass", 20)]
            set
            {
                // The IconFontClass getter for this Button only. The Icon, IconFont and IconUrl
                // getters stay as they are.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, string>(), typeof(Button), this.Instance, "get_IconFontClass", typeof(string));
            }
        }
        
        /// <summary>假函数 <see cref="M:VallaVan.Button.set_IconFontClass(System.String)"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IconFontClassSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IconFontClass", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, string>(), typeof(Button), this.Instance, "set_IconFontClass", typeof(void), typeof(string));
            }
        }
        
        /// <summary>假函数 <see cref="P:VallaVan.Button.IconFont"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IconFont> IconFontGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IconFont", 20)]
            set
            {
                // Scoped IconFont getter. The return type is the IconFont type, not a string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, IconFont>(), typeof(Button), this.Instance, "get_IconFont", typeof(IconFont));
            }
        }
        
        /// <summary>假函数 <see cref="M:VallaVan.Button.set_IconFont(VallaVan.IconFont)"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IconFont> IconFontSetIconFont
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IconFont", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, IconFont>(), typeof(Button), this.Instance, "set_IconFont", typeof(void), typeof(IconFont));
            }
        }
        
        /// <summary>假函数 <see cref="P:VallaVan.Button.Icon"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Icon> IconGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Icon", 20)]
            set
            {
                // Per-instance Icon getter, separate from the IconUrl getter below.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, Icon>(), typeof(Button), this.Instance, "get_Icon", typeof(Icon));
            }
        }
        
        /// <summary>假函数 <see cref="M:VallaVan.Button.set_Icon(VallaVan.Icon)"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Icon> IconSetIcon
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Icon", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, Icon>(), typeof(Button), this.Instance, "set_Icon", typeof(void), typeof(Icon));
            }
        }
        
        /// <summary>假函数 <see cref="P:VallaVan.Button.IconUrl"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IconUrlGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IconUrl", 20)]
            set
            {
                // The IconUrl getter for the wrapped Button only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, string>(), typeof(Button), this.Instance, "get_IconUrl", typeof(string));
            }
        }
        
        /// <summary>假函数 <see cref="M:VallaVan.Button.set_IconUrl(System.String)"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IconUrlSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IconUrl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, string>(), typeof(Button), this.Instance, "set_IconUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>假函数 <see cref="M:VallaVan.Button.LoadPostData(System.String,System.Collections.Specialized.NameValueCollection)"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, NameValueCollection, bool> LoadPostDataStringNameValueCollection
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadPostData", 20)]
            set
            {
                // The Uncurrify type arguments run receiver, parameters, return (Button, string,
                // NameValueCollection, bool), while the registration's type list runs return then
                // parameters (bool, string, NameValueCollection). Both orders have to be kept when
                // this signature changes. The delegate receives the key and the collection,
                // without the Button.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, string, NameValueCollection, bool>(), typeof(Button), this.Instance, "LoadPostData", typeof(bool), typeof(string), typeof(NameValueCollection));
            }
        }
        
        /// <summary>假函数 <see cref="P:VallaVan.Button.Menu"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Menu> MenuGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Menu", 20)]
            set
            {
                // Per-instance Menu getter. As in AllInstances, no setter counterpart exists for
                // Menu in this class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, Menu>(), typeof(Button), this.Instance, "get_Menu", typeof(Menu));
            }
        }
        
        /// <summary>假函数 <see cref="P:VallaVan.Button.MenuID"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MenuIDGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MenuID", 20)]
            set
            {
                // The MenuID getter for this Button only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, string>(), typeof(Button), this.Instance, "get_MenuID", typeof(string));
            }
        }
        
        /// <summary>假函数 <see cref="M:VallaVan.Button.set_MenuID(System.String)"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MenuIDSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MenuID", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, string>(), typeof(Button), this.Instance, "set_MenuID", typeof(void), typeof(string));
            }
        }
        
        /// <summary>假函数 <see cref="P:VallaVan.Button.OnClientClick"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OnClientClickGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OnClientClick", 20)]
            set
            {
                // The OnClientClick getter scoped to the wrapped Button.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, string>(), typeof(Button), this.Instance, "get_OnClientClick", typeof(string));
            }
        }
        
        /// <summary>假函数 <see cref="M:VallaVan.Button.set_OnClientClick(System.String)"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnClientClickSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OnClientClick", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, string>(), typeof(Button), this.Instance, "set_OnClientClick", typeof(void), typeof(string));
            }
        }
        
        /// <summary>假函数 <see cref="P:VallaVan.Button.Pressed"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PressedGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pressed", 20)]
            set
            {
                // Per-instance Pressed getter. () => true makes only this Button report pressed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, bool>(), typeof(Button), this.Instance, "get_Pressed", typeof(bool));
            }
        }
        
        /// <summary>假函数 <see cref="M:VallaVan.Button.set_Pressed(System.Boolean)"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PressedSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Pressed", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, bool>(), typeof(Button), this.Instance, "set_Pressed", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>假函数 <see cref="M:VallaVan.Button.RaisePostBackEvent(System.String)"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RaisePostBackEventString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaisePostBackEvent", 20)]
            set
            {
                // RaisePostBackEvent for this Button only. The delegate receives just the event
                // argument string, since Uncurrify drops the receiver.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, string>(), typeof(Button), this.Instance, "RaisePostBackEvent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>假函数 <see cref="M:VallaVan.Button.RaisePostDataChangedEvent"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RaisePostDataChangedEvent
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaisePostDataChangedEvent", 20)]
            set
            {
                // Parameterless and void, so Uncurrify<Button> with one type argument, as with
                // Focus.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button>(), typeof(Button), this.Instance, "RaisePostDataChangedEvent", typeof(void));
            }
        }
        
        /// <summary>假函数 <see cref="P:VallaVan.Button.ShowMenuIcon"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowMenuIconGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowMenuIcon", 20)]
            set
            {
                // The ShowMenuIcon getter for the wrapped Button only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, bool>(), typeof(Button), this.Instance, "get_ShowMenuIcon", typeof(bool));
            }
        }
        
        /// <summary>假函数 <see cref="M:VallaVan.Button.set_ShowMenuIcon(System.Boolean)"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowMenuIconSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowMenuIcon", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, bool>(), typeof(Button), this.Instance, "set_ShowMenuIcon", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>假函数 <see cref="P:VallaVan.Button.Size"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ButtonSize> SizeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Size", 20)]
            set
            {
                // Per-instance Size getter returning ButtonSize.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, ButtonSize>(), typeof(Button), this.Instance, "get_Size", typeof(ButtonSize));
            }
        }
        
        /// <summary>假函数 <see cref="M:VallaVan.Button.set_Size(VallaVan.ButtonSize)"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ButtonSize> SizeSetButtonSize
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Size", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, ButtonSize>(), typeof(Button), this.Instance, "set_Size", typeof(void), typeof(ButtonSize));
            }
        }
        
        /// <summary>假函数 <see cref="M:VallaVan.Button..cctor"/> 的访问方法。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // Static with no instance and no Uncurrify, because a type initializer has no
                // receiver; the delegate is passed as it is, to the non-public static
                // registration. C# runs a type initializer at most once, so this detour only
                // matters if it is installed before Button is first initialized in the process.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Button), ".cctor", typeof(void));
            }
        }
        
        /// <summary>假函数 <see cref="P:VallaVan.Button.TabIndex"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nullable<short>> TabIndexGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TabIndex", 20)]
            set
            {
                // Per-instance TabIndex getter. The delegate returns short?, so () => null reports
                // no tab index for this Button only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, Nullable<short>>(), typeof(Button), this.Instance, "get_TabIndex", typeof(Nullable<short>));
            }
        }
        
        /// <summary>假函数 <see cref="M:VallaVan.Button.set_TabIndex(System.Nullable`1{System.Int16})"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nullable<short>> TabIndexSetNullableOfInt16
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TabIndex", 20)]
            set
            {
                // The TabIndex setter for this Button only, with a Nullable<short> parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, Nullable<short>>(), typeof(Button), this.Instance, "set_TabIndex", typeof(void), typeof(Nullable<short>));
            }
        }
        
        /// <summary>假函数 <see cref="P:VallaVan.Button.Text"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
            set
            {
                // The Text getter scoped to the wrapped Button. () => "OK" changes only this
                // object's text.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, string>(), typeof(Button), this.Instance, "get_Text", typeof(string));
            }
        }
        
        /// <summary>假函数 <see cref="M:VallaVan.Button.set_Text(System.String)"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
            set
            {
                // Per-instance Text setter. Assignments on this Button reach the delegate instead
                // of being stored.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, string>(), typeof(Button), this.Instance, "set_Text", typeof(void), typeof(string));
            }
        }
        
        /// <summary>假函数 <see cref="P:VallaVan.Button.ToolTip"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToolTipGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ToolTip", 20)]
            set
            {
                // Per-instance ToolTip getter. It is separate from ToolTipPosition and
                // ToolTipType.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, string>(), typeof(Button), this.Instance, "get_ToolTip", typeof(string));
            }
        }
        
        /// <summary>假函数 <see cref="P:VallaVan.Button.ToolTipPosition"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ToolTipPosition> ToolTipPositionGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ToolTipPosition", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, ToolTipPosition>(), typeof(Button), this.Instance, "get_ToolTipPosition", typeof(ToolTipPosition));
            }
        }
        
        /// <summary>假函数 <see cref="M:VallaVan.Button.set_ToolTipPosition(VallaVan.ToolTipPosition)"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolTipPosition> ToolTipPositionSetToolTipPosition
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ToolTipPosition", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, ToolTipPosition>(), typeof(Button), this.Instance, "set_ToolTipPosition", typeof(void), typeof(ToolTipPosition));
            }
        }
        
        /// <summary>假函数 <see cref="M:VallaVan.Button.set_ToolTip(System.String)"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ToolTipSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ToolTip", 20)]
            set
            {
                // The ToolTip setter for this Button only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, string>(), typeof(Button), this.Instance, "set_ToolTip", typeof(void), typeof(string));
            }
        }
        
        /// <summary>假函数 <see cref="P:VallaVan.Button.ToolTipType"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ToolTipType> ToolTipTypeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ToolTipType", 20)]
            set
            {
                // Scoped ToolTipType getter returning the enum.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, ToolTipType>(), typeof(Button), this.Instance, "get_ToolTipType", typeof(ToolTipType));
            }
        }
        
        /// <summary>假函数 <see cref="M:VallaVan.Button.set_ToolTipType(VallaVan.ToolTipType)"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolTipType> ToolTipTypeSetToolTipType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ToolTipType", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, ToolTipType>(), typeof(Button), this.Instance, "set_ToolTipType", typeof(void), typeof(ToolTipType));
            }
        }
        
        /// <summary>假函数 <see cref="P:VallaVan.Button.Type"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ButtonType> TypeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", 20)]
            set
            {
                // The Type getter, returning ButtonType, for the wrapped Button only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, ButtonType>(), typeof(Button), this.Instance, "get_Type", typeof(ButtonType));
            }
        }
        
        /// <summary>假函数 <see cref="M:VallaVan.Button.set_Type(VallaVan.ButtonType)"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ButtonType> TypeSetButtonType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Type", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, ButtonType>(), typeof(Button), this.Instance, "set_Type", typeof(void), typeof(ButtonType));
            }
        }
        
        /// <summary>假函数 <see cref="P:VallaVan.Button.ValidateForms"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[]> ValidateFormsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValidateForms", 20)]
            set
            {
                // Per-instance ValidateForms getter. As with the static form, the returned array
                // is shared by every caller unless the delegate builds a new one on each call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, string[]>(), typeof(Button), this.Instance, "get_ValidateForms", typeof(string[]));
            }
        }
        
        /// <summary>假函数 <see cref="M:VallaVan.Button.set_ValidateForms(System.String[])"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string[]> ValidateFormsSetStringArray
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValidateForms", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, string[]>(), typeof(Button), this.Instance, "set_ValidateForms", typeof(void), typeof(string[]));
            }
        }
        
        /// <summary>假函数 <see cref="P:VallaVan.Button.ValidateMessageBox"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ValidateMessageBoxGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValidateMessageBox", 20)]
            set
            {
                // ValidateMessageBox getter for this Button only. The Plain variant below is
                // registered on its own.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, bool>(), typeof(Button), this.Instance, "get_ValidateMessageBox", typeof(bool));
            }
        }
        
        /// <summary>假函数 <see cref="M:VallaVan.Button.set_ValidateMessageBox(System.Boolean)"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ValidateMessageBoxSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValidateMessageBox", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, bool>(), typeof(Button), this.Instance, "set_ValidateMessageBox", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>假函数 <see cref="P:VallaVan.Button.ValidateMessageBoxPlain"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ValidateMessageBoxPlainGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValidateMessageBoxPlain", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, bool>(), typeof(Button), this.Instance, "get_ValidateMessageBoxPlain", typeof(bool));
            }
        }
        
        /// <summary>假函数 <see cref="M:VallaVan.Button.set_ValidateMessageBoxPlain(System.Boolean)"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ValidateMessageBoxPlainSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValidateMessageBoxPlain", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, bool>(), typeof(Button), this.Instance, "set_ValidateMessageBoxPlain", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>假函数 <see cref="P:VallaVan.Button.ValidateTarget"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Target> ValidateTargetGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValidateTarget", 20)]
            set
            {
                // Per-instance ValidateTarget getter returning Target.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, Target>(), typeof(Button), this.Instance, "get_ValidateTarget", typeof(Target));
            }
        }
        
        /// <summary>假函数 <see cref="M:VallaVan.Button.set_ValidateTarget(VallaVan.Target)"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Target> ValidateTargetSetTarget
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValidateTarget", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, Target>(), typeof(Button), this.Instance, "set_ValidateTarget", typeof(void), typeof(Target));
            }
        }
        #endregion
        
        #region 方法
        /// <summary>绑定至实现 <see cref="T:System.ComponentModel.IComponent"/> 的目标类型。</summary>
        public ShimButton Bind(IComponent target)
        {
            // Checks the argument before anything is registered, so a null target leaves the shim
            // with no partial binding.
            if ((target == null))
            {
                // Names the parameter in the exception so that the failing call can be traced.
                throw new ArgumentNullException("target");
            }
            // Routes calls that the wrapped Button receives through IComponent to target's
            // implementation of that interface. The generic arguments name the shimmed type, this
            // shim type and the interface to bind.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Button, ShimButton, IComponent>(this, target);
            // Returns this so that bindings can be chained, for example
            // shim.Bind(componentImpl).Bind(handlerImpl).
            return this;
        }
        
        /// <summary>绑定至实现 <see cref="T:System.Web.UI.IControlBuilderAccessor"/> 的目标类型。</summary>
        public ShimButton Bind(IControlBuilderAccessor target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Binds the IControlBuilderAccessor members of the wrapped Button to target. If the
            // argument's static type implements two of the unrelated interfaces these overloads
            // accept, the call is ambiguous and needs a cast to pick one.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Button, ShimButton, IControlBuilderAccessor>(this, target);
            return this;
        }
        
        /// <summary>绑定至实现 <see cref="T:System.Web.UI.IControlDesignerAccessor"/> 的目标类型。</summary>
        public ShimButton Bind(IControlDesignerAccessor target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Binds the IControlDesignerAccessor members. It works like the other overloads,
            // checking for null first and then binding.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Button, ShimButton, IControlDesignerAccessor>(this, target);
            return this;
        }
        
        /// <summary>绑定至实现 <see cref="T:System.Web.UI.IDataBindingsAccessor"/> 的目标类型。</summary>
        public ShimButton Bind(IDataBindingsAccessor target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Binds the IDataBindingsAccessor members of the wrapped Button to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Button, ShimButton, IDataBindingsAccessor>(this, target);
            return this;
        }
        
        /// <summary>绑定至实现 <see cref="T:System.Web.UI.IExpressionsAccessor"/> 的目标类型。</summary>
        public ShimButton Bind(IExpressionsAccessor target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Binds the IExpressionsAccessor members of the wrapped Button to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Button, ShimButton, IExpressionsAccessor>(this, target);
            return this;
        }
        
        /// <summary>绑定至实现 <see cref="T:System.Web.UI.INamingContainer"/> 的目标类型。</summary>
        public ShimButton Bind(INamingContainer target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Binds the INamingContainer interface of the wrapped Button to target. The same null
            // check comes first.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Button, ShimButton, INamingContainer>(this, target);
            return this;
        }
        
        /// <summary>绑定至实现 <see cref="T:System.Web.UI.IParserAccessor"/> 的目标类型。</summary>
        public ShimButton Bind(IParserAccessor target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Binds the IParserAccessor members of the wrapped Button to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Button, ShimButton, IParserAccessor>(this, target);
            return this;
        }
        
        /// <summary>绑定至实现 <see cref="T:System.Web.UI.IPostBackDataHandler"/> 的目标类型。</summary>
        public ShimButton Bind(IPostBackDataHandler target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // IPostBackDataHandler declares LoadPostData and RaisePostDataChangedEvent, so this
            // binding sends both of those interface calls to target together.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Button, ShimButton, IPostBackDataHandler>(this, target);
            return this;
        }
        
        /// <summary>绑定至实现 <see cref="T:System.Web.UI.IPostBackEventHandler"/> 的目标类型。</summary>
        public ShimButton Bind(IPostBackEventHandler target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // IPostBackEventHandler declares RaisePostBackEvent, so interface calls that carry a
            // postback event argument go to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Button, ShimButton, IPostBackEventHandler>(this, target);
            return this;
        }
        
        /// <summary>绑定至实现 <see cref="T:System.Web.UI.IUrlResolutionService"/> 的目标类型。</summary>
        public ShimButton Bind(IUrlResolutionService target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Binds the IUrlResolutionService members of the wrapped Button to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Button, ShimButton, IUrlResolutionService>(this, target);
            return this;
        }
        
        /// <summary>绑定至实现 <see cref="T:System.IDisposable"/> 的目标类型。</summary>
        public ShimButton Bind(IDisposable target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // IComponent derives from IDisposable, so an argument typed IComponent picks the
            // IComponent overload as the better conversion. A target meant to receive only Dispose
            // has to be passed with the static type IDisposable.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Button, ShimButton, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>将假行为设置为调用基实现。</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so it applies to the whole Button type, and
            // whichever of the two helpers runs last wins.
            ShimButton.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将假行为设置为未实现。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Also sets the type-wide Behavior, replacing whatever BehaveAsCurrent or a direct
            // assignment set before.
            ShimButton.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置该类型所有实例的假行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the behavior can be set but not read back from here, so a test cannot
            // restore the previous one through this property.
            set
            {
                // AttachToType receives only the type, with no instance, which is why the choice
                // covers every Button and not just the wrapped one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Button), value);
            }
        }
        #endregion
        
        #region 事件
        /// <summary>假函数 <see cref="M:VallaVan.Button.add_Click(System.EventHandler)"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventHandler> ClickAddEventHandler
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Click", 20)]
            set
            {
                // Per-instance add_Click. Handlers added to this Button reach the delegate, which
                // receives just the EventHandler, and are not attached unless the delegate does
                // so.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, EventHandler>(), typeof(Button), this.Instance, "add_Click", typeof(void), typeof(EventHandler));
            }
        }
        
        /// <summary>假函数 <see cref="M:VallaVan.Button.remove_Click(System.EventHandler)"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventHandler> ClickRemoveEventHandler
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Click", 20)]
            set
            {
                // Per-instance remove_Click, the counterpart of the add detour above for the same
                // Button.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Button, EventHandler>(), typeof(Button), this.Instance, "remove_Click", typeof(void), typeof(EventHandler));
            }
        }
        #endregion
        
        #region 非公共成员
        #region 方法
        /// <summary>假函数 <see cref="M:VallaVan.Button.tqZsAEgiAnavwhQYfOUHMYhKbDTbA"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HiddenStringMethodA
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tqZsAEgiAnavwhQYfOUHMYhKbDTbA", 36)]
            set
            {
                // The per-instance form of HiddenStringMethodA. Uncurrify keeps the string return
                // and this.Instance limits it to the wrapped Button.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Button, string>(), typeof(Button), this.Instance, "tqZsAEgiAnavwhQYfOUHMYhKbDTbA", typeof(string));
            }
        }
        
        /// <summary>假函数 <see cref="M:VallaVan.Button.uFquLrTanpUwhZtMJvbfnnhaElyU"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HiddenStringMethodB
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("uFquLrTanpUwhZtMJvbfnnhaElyU", 36)]
            set
            {
                // The per-instance form of HiddenStringMethodB, which has the same signature as
                // HiddenStringMethodA; the quoted name is the only difference.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Button, string>(), typeof(Button), this.Instance, "uFquLrTanpUwhZtMJvbfnnhaElyU", typeof(string));
            }
        }
        
        /// <summary>假函数 <see cref="M:VallaVan.Button.qrltuZhCgONnuCboXdmlJErZgzYdA(System.Web.UI.Control,System.String[],VallaVan.Target,System.Boolean,System.Boolean,System.Boolean,System.String,System.String,System.String,VallaVan.MessageBoxIcon,VallaVan.Target,System.String,System.String)"/> 的访问方法。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control, string[], Target, bool, bool, bool, string, string, string, MessageBoxIcon, Target, string, string, string> HiddenStaticMethodControlStringArrayTargetBooleanBooleanBooleanStringStringStringMessageBoxIconTargetStringString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("qrltuZhCgONnuCboXdmlJErZgzYdA", 40)]
            set
            {
                // A static member with 13 parameters: the Func lists them in order and ends with
                // string as the return, while the registration gives typeof(string) for the return
                // first and then the same 13 in order. Both orders must match the member, or the
                // lookup misses it. There is no instance argument, since the member is static.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Button), "qrltuZhCgONnuCboXdmlJErZgzYdA", typeof(string), typeof(System.Web.UI.Control), typeof(string[]), typeof(Target), typeof(bool), typeof(bool), typeof(bool), typeof(string), typeof(string), typeof(string), typeof(MessageBoxIcon), typeof(Target), typeof(string), typeof(string));
            }
        }
        
        /// <summary>假函数 <see cref="M:VallaVan.Button.OnAjaxPreRender"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAjaxPreRender", 36)]
            set
            {
                // Per-instance OnAjaxPreRender. It is parameterless and void, hence
                // Uncurrify<Button> with one type argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Button>(), typeof(Button), this.Instance, "OnAjaxPreRender", typeof(void));
            }
        }
        
        /// <summary>假函数 <see cref="M:VallaVan.Button.OnClick(System.EventArgs)"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnClickEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnClick", 36)]
            set
            {
                // Per-instance OnClick. The delegate receives only the EventArgs, and the receiver
                // is supplied through Uncurrify.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Button, EventArgs>(), typeof(Button), this.Instance, "OnClick", typeof(void), typeof(EventArgs));
            }
        }
        
        /// <summary>假函数 <see cref="M:VallaVan.Button.OnFirstPreRender"/> 的访问方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFirstPreRender", 36)]
            set
            {
                // Per-instance OnFirstPreRender, registered apart from OnAjaxPreRender even though
                // both have the signature void().
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Button>(), typeof(Button), this.Instance, "OnFirstPreRender", typeof(void));
            }
        }
        #endregion
        #endregion
    }
}
