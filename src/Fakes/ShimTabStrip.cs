/*
 * Lets unit tests replace the behavior of VallaVan.TabStrip members by registering delegates with
 * the Microsoft Fakes shim runtime. Each write-only property turns an assigned delegate into a
 * detour for one TabStrip method, found by a member name string plus its return type followed by
 * its parameter types. Properties on a ShimTabStrip object limit the detour to the wrapped
 * Instance. The nested AllInstances class and the static Constructor, StaticConstructor and
 * Behavior setters act on the whole TabStrip type instead. The Bind overloads send the calls for
 * one interface on the Instance to another object, and each returns the shim so calls can be
 * chained; detours only take effect inside a ShimsContext opened by the test.
 */
namespace VallaVan.Fakes {
    using VallaVan;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Specialized;
    using System.Diagnostics;
    using System.Drawing.Design;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// TabStrip 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("TabStrip 的填充码")]
    [ShimClass(typeof(TabStrip))]
    public class ShimTabStrip : ShimBase<TabStrip> {
        
        /// <summary>
        /// No TabStrip is passed here, so the ShimBase&lt;TabStrip&gt; base supplies the Instance
        /// that every per-instance setter below registers its detour against.
        /// </summary>
        public ShimTabStrip() {
        }
        
        /// <summary>
        /// Wraps an existing TabStrip, so detours assigned through this object's instance
        /// properties fire only when that object is the receiver; other TabStrip objects keep their
        /// normal behavior.
        /// </summary>
        public ShimTabStrip(TabStrip instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// The property is write-only: assigning a parameterless Func&lt;Tab&gt; makes reads of
        /// ActiveTab on Instance return what the delegate returns. There is no getter, so the
        /// current detour cannot be read back from the shim.
        /// </summary>
        public FakesDelegates.Func<Tab> ActiveTabGet {
            // The attribute names the same method string as the registration below. The number 20
            // pairs with SetShimPublicInstance throughout this class, while 36 pairs with the
            // non-public instance registrations and 40 with the non-public static one.
            [ShimMethod("get_ActiveTab", 20)]
            set {
                // Uncurrify adapts the delegate, which has no receiver parameter, into one that
                // takes a TabStrip first, so the runtime can call it like an instance method. The
                // type list is the return type followed by the parameter types; a getter has only
                // the return type, here Tab.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStrip, Tab>(), typeof(TabStrip), this.Instance, "get_ActiveTab", typeof(Tab));
            }
        }
        
        /// <summary>
        /// Detours the ActiveTabIndex getter for Instance. Callers get the int the delegate returns
        /// in place of the real index, and no range check is applied on this path.
        /// </summary>
        public FakesDelegates.Func<int> ActiveTabIndexGet {
            [ShimMethod("get_ActiveTabIndex", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStrip, int>(), typeof(TabStrip), this.Instance, "get_ActiveTabIndex", typeof(int));
            }
        }
        
        /// <summary>
        /// Setter detours take Action delegates. The trailing Int32 in the name and the typeof(int)
        /// in the registration select set_ActiveTabIndex(int).
        /// </summary>
        public FakesDelegates.Action<int> ActiveTabIndexSetInt32 {
            [ShimMethod("set_ActiveTabIndex", 20)]
            set {
                // typeof(void) comes first because the return type always leads the list, and the
                // value's type follows. The runtime therefore looks for void
                // set_ActiveTabIndex(int).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStrip, int>(), typeof(TabStrip), this.Instance, "set_ActiveTabIndex", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Replaces assignments to ActiveTab on Instance. The delegate receives the Tab the caller
        /// assigns, and what happens to it is up to the delegate.
        /// </summary>
        public FakesDelegates.Action<Tab> ActiveTabSetTab {
            [ShimMethod("set_ActiveTab", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStrip, Tab>(), typeof(TabStrip), this.Instance, "set_ActiveTab", typeof(void), typeof(Tab));
            }
        }
        
        /// <summary>
        /// Getter detour for AnimationType. Callers reading it on Instance see the
        /// SwapAnimationType the delegate returns.
        /// </summary>
        public FakesDelegates.Func<SwapAnimationType> AnimationTypeGet {
            [ShimMethod("get_AnimationType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStrip, SwapAnimationType>(), typeof(TabStrip), this.Instance, "get_AnimationType", typeof(SwapAnimationType));
            }
        }
        
        /// <summary>
        /// Setter counterpart, registered as void set_AnimationType(SwapAnimationType).
        /// </summary>
        public FakesDelegates.Action<SwapAnimationType> AnimationTypeSetSwapAnimationType {
            [ShimMethod("set_AnimationType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStrip, SwapAnimationType>(), typeof(TabStrip), this.Instance, "set_AnimationType", typeof(void), typeof(SwapAnimationType));
            }
        }
        
        /// <summary>
        /// AutoPostBack has a separate getter and setter detour. Detouring only one half leaves the
        /// other half running the real accessor.
        /// </summary>
        public FakesDelegates.Func<bool> AutoPostBackGet {
            [ShimMethod("get_AutoPostBack", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStrip, bool>(), typeof(TabStrip), this.Instance, "get_AutoPostBack", typeof(bool));
            }
        }
        
        /// <summary>
        /// Setter half of AutoPostBack, with the signature (void, bool).
        /// </summary>
        public FakesDelegates.Action<bool> AutoPostBackSetBoolean {
            [ShimMethod("set_AutoPostBack", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStrip, bool>(), typeof(TabStrip), this.Instance, "set_AutoPostBack", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Getter half of AutoScroll. The Get suffix marks the property-read detour in each pair.
        /// </summary>
        public FakesDelegates.Func<bool> AutoScrollGet {
            [ShimMethod("get_AutoScroll", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStrip, bool>(), typeof(TabStrip), this.Instance, "get_AutoScroll", typeof(bool));
            }
        }
        
        /// <summary>
        /// Setter half of AutoScroll. The Boolean suffix in the name mirrors the typeof(bool)
        /// parameter in the registration.
        /// </summary>
        public FakesDelegates.Action<bool> AutoScrollSetBoolean {
            [ShimMethod("set_AutoScroll", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStrip, bool>(), typeof(TabStrip), this.Instance, "set_AutoScroll", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Goes through the static Behavior setter, so CurrentProxy is attached to the TabStrip
        /// type as a whole rather than to one Instance.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Uses the class name instead of this because Behavior is static and no shim object is
            // involved.
            ShimTabStrip.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Takes the same path as BehaveAsCurrent, but attaches ShimBehaviors.NotImplemented to the
        /// TabStrip type.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            ShimTabStrip.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Static and write-only. The assigned IShimBehavior goes straight to
        /// ShimBehaviors.AttachToType for typeof(TabStrip), so it applies to the type, not to this
        /// shim's Instance.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(TabStrip), value);
            }
        }
        
        /// <summary>
        /// Sends the IComponent members of Instance to target. The null check runs first, so a
        /// missing target fails with an ArgumentNullException that names "target" before the
        /// runtime is touched.
        /// </summary>
        public ShimTabStrip Bind(System.ComponentModel.IComponent target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // The generic arguments fix the shimmed type, this shim type and the interface being
            // bound. Only members of that one interface are redirected.
            ShimRuntime.Bind<TabStrip, ShimTabStrip, System.ComponentModel.IComponent>(this, target);
            // Returning this lets a test chain bindings, for example
            // shim.Bind(component).Bind(disposable) with one object per interface.
            return this;
        }
        
        /// <summary>
        /// Same check-then-bind sequence, for the IControlBuilderAccessor members of Instance.
        /// </summary>
        public ShimTabStrip Bind(IControlBuilderAccessor target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TabStrip, ShimTabStrip, IControlBuilderAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same sequence for IControlDesignerAccessor; each overload binds exactly one interface.
        /// </summary>
        public ShimTabStrip Bind(IControlDesignerAccessor target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TabStrip, ShimTabStrip, IControlDesignerAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same sequence for IDataBindingsAccessor.
        /// </summary>
        public ShimTabStrip Bind(IDataBindingsAccessor target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TabStrip, ShimTabStrip, IDataBindingsAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same sequence for IExpressionsAccessor.
        /// </summary>
        public ShimTabStrip Bind(IExpressionsAccessor target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TabStrip, ShimTabStrip, IExpressionsAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same sequence for INamingContainer. The interface type argument alone decides what the
        /// runtime binds.
        /// </summary>
        public ShimTabStrip Bind(INamingContainer target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TabStrip, ShimTabStrip, INamingContainer>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same sequence for IParserAccessor.
        /// </summary>
        public ShimTabStrip Bind(IParserAccessor target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TabStrip, ShimTabStrip, IParserAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds IPostBackDataHandler as a whole. LoadPostData and RaisePostDataChangedEvent can
        /// also be detoured one at a time through the properties further down.
        /// </summary>
        public ShimTabStrip Bind(IPostBackDataHandler target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TabStrip, ShimTabStrip, IPostBackDataHandler>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds IPostBackEventHandler. Its RaisePostBackEvent also has its own detour property
        /// below.
        /// </summary>
        public ShimTabStrip Bind(IPostBackEventHandler target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TabStrip, ShimTabStrip, IPostBackEventHandler>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same sequence for IUrlResolutionService.
        /// </summary>
        public ShimTabStrip Bind(IUrlResolutionService target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TabStrip, ShimTabStrip, IUrlResolutionService>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds IDisposable, which lets a test send Dispose calls on Instance to another object.
        /// </summary>
        public ShimTabStrip Bind(IDisposable target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TabStrip, ShimTabStrip, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Getter detour for CloseOnDblClick on Instance.
        /// </summary>
        public FakesDelegates.Func<bool> CloseOnDblClickGet {
            [ShimMethod("get_CloseOnDblClick", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStrip, bool>(), typeof(TabStrip), this.Instance, "get_CloseOnDblClick", typeof(bool));
            }
        }
        
        /// <summary>
        /// Setter detour for CloseOnDblClick, with the signature (void, bool).
        /// </summary>
        public FakesDelegates.Action<bool> CloseOnDblClickSetBoolean {
            [ShimMethod("set_CloseOnDblClick", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStrip, bool>(), typeof(TabStrip), this.Instance, "set_CloseOnDblClick", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Static and registered with a null instance, so the delegate runs for every TabStrip
        /// constructed while it is set. The delegate receives the new object itself, which is why
        /// this one needs no Uncurrify step.
        /// </summary>
        public static FakesDelegates.Action<TabStrip> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // ".ctor" with only typeof(void) matches the parameterless constructor. A
                // constructor with arguments would need its parameter types listed after void.
                ShimRuntime.SetShimPublicInstance(value, typeof(TabStrip), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// This class offers only a getter detour for Content. The delegate supplies the ITemplate
        /// that callers on Instance receive.
        /// </summary>
        public FakesDelegates.Func<System.Web.UI.ITemplate> ContentGet {
            [ShimMethod("get_Content", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStrip, System.Web.UI.ITemplate>(), typeof(TabStrip), this.Instance, "get_Content", typeof(System.Web.UI.ITemplate));
            }
        }
        
        /// <summary>
        /// With the Nullable&lt;bool&gt; return, the delegate can return null as well as true or
        /// false. The registration type has to be Nullable&lt;bool&gt; rather than bool for the
        /// getter to be matched.
        /// </summary>
        public FakesDelegates.Func<Nullable<bool>> EnableAnimationGet {
            [ShimMethod("get_EnableAnimation", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStrip, Nullable<bool>>(), typeof(TabStrip), this.Instance, "get_EnableAnimation", typeof(Nullable<bool>));
            }
        }
        
        /// <summary>
        /// Setter counterpart, named SetNullableOfBoolean after its parameter type.
        /// </summary>
        public FakesDelegates.Action<Nullable<bool>> EnableAnimationSetNullableOfBoolean {
            [ShimMethod("set_EnableAnimation", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStrip, Nullable<bool>>(), typeof(TabStrip), this.Instance, "set_EnableAnimation", typeof(void), typeof(Nullable<bool>));
            }
        }
        
        /// <summary>
        /// Only a getter detour exists here for EnableIFrame. Assignments to it, if any, are not
        /// intercepted by this class.
        /// </summary>
        public FakesDelegates.Func<bool> EnableIFrameGet {
            [ShimMethod("get_EnableIFrame", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStrip, bool>(), typeof(TabStrip), this.Instance, "get_EnableIFrame", typeof(bool));
            }
        }
        
        /// <summary>
        /// Getter detour for EnableTabCloseMenu.
        /// </summary>
        public FakesDelegates.Func<bool> EnableTabCloseMenuGet {
            [ShimMethod("get_EnableTabCloseMenu", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStrip, bool>(), typeof(TabStrip), this.Instance, "get_EnableTabCloseMenu", typeof(bool));
            }
        }
        
        /// <summary>
        /// Setter detour for EnableTabCloseMenu.
        /// </summary>
        public FakesDelegates.Action<bool> EnableTabCloseMenuSetBoolean {
            [ShimMethod("set_EnableTabCloseMenu", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStrip, bool>(), typeof(TabStrip), this.Instance, "set_EnableTabCloseMenu", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours GetActiveTabReference(string). The delegate takes the string argument and
        /// returns the string result, registered as (string, string) with the return first.
        /// </summary>
        public FakesDelegates.Func<string, string> GetActiveTabReferenceString {
            [ShimMethod("GetActiveTabReference", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStrip, string, string>(), typeof(TabStrip), this.Instance, "GetActiveTabReference", typeof(string), typeof(string));
            }
        }
        
        /// <summary>
        /// First of six public GetAddTabReference overloads here. They share one method name, so
        /// only the types after the return tell them apart. In this one typeof(string) appears four
        /// times: one return and three parameters, followed by a bool.
        /// </summary>
        public FakesDelegates.Func<string, string, string, bool, string> GetAddTabReferenceStringStringStringBoolean {
            [ShimMethod("GetAddTabReference", 20)]
            set {
                // Worked through: the registration order string | string, string, string, bool is
                // Func<string,string,string,bool,string> with its last type argument moved to the
                // front.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStrip, string, string, string, bool, string>(), typeof(TabStrip), this.Instance, "GetAddTabReference", typeof(string), typeof(string), typeof(string), typeof(string), typeof(bool));
            }
        }
        
        /// <summary>
        /// Three strings followed by two bools. A delegate assigned to the one-bool overload is not
        /// called for this signature.
        /// </summary>
        public FakesDelegates.Func<string, string, string, bool, bool, string> GetAddTabReferenceStringStringStringBooleanBoolean {
            [ShimMethod("GetAddTabReference", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStrip, string, string, string, bool, bool, string>(), typeof(TabStrip), this.Instance, "GetAddTabReference", typeof(string), typeof(string), typeof(string), typeof(string), typeof(bool), typeof(bool));
            }
        }
        
        /// <summary>
        /// IconFont in the fourth position separates this overload from the all-string overload
        /// with the same number of parameters.
        /// </summary>
        public FakesDelegates.Func<string, string, string, IconFont, bool, string> GetAddTabReferenceStringStringStringIconFontBoolean {
            [ShimMethod("GetAddTabReference", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStrip, string, string, string, IconFont, bool, string>(), typeof(TabStrip), this.Instance, "GetAddTabReference", typeof(string), typeof(string), typeof(string), typeof(string), typeof(IconFont), typeof(bool));
            }
        }
        
        /// <summary>
        /// Three strings, an IconFont and two bools, registered with seven types counting the
        /// return.
        /// </summary>
        public FakesDelegates.Func<string, string, string, IconFont, bool, bool, string> GetAddTabReferenceStringStringStringIconFontBooleanBoolean {
            [ShimMethod("GetAddTabReference", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStrip, string, string, string, IconFont, bool, bool, string>(), typeof(TabStrip), this.Instance, "GetAddTabReference", typeof(string), typeof(string), typeof(string), typeof(string), typeof(IconFont), typeof(bool), typeof(bool));
            }
        }
        
        /// <summary>
        /// Four strings then a bool. With the return, typeof(string) appears five times in the
        /// registration.
        /// </summary>
        public FakesDelegates.Func<string, string, string, string, bool, string> GetAddTabReferenceStringStringStringStringBoolean {
            [ShimMethod("GetAddTabReference", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStrip, string, string, string, string, bool, string>(), typeof(TabStrip), this.Instance, "GetAddTabReference", typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(bool));
            }
        }
        
        /// <summary>
        /// Four strings and two bools is the longest public GetAddTabReference signature here:
        /// seven registered types counting the string return.
        /// </summary>
        public FakesDelegates.Func<string, string, string, string, bool, bool, string> GetAddTabReferenceStringStringStringStringBooleanBoolean {
            [ShimMethod("GetAddTabReference", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStrip, string, string, string, string, bool, bool, string>(), typeof(TabStrip), this.Instance, "GetAddTabReference", typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(bool), typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours GetHideTabReference(string), which takes one string and returns one string.
        /// </summary>
        public FakesDelegates.Func<string, string> GetHideTabReferenceString {
            [ShimMethod("GetHideTabReference", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStrip, string, string>(), typeof(TabStrip), this.Instance, "GetHideTabReference", typeof(string), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours GetRemoveTabReference(string), with the same string-to-string shape as the hide
        /// and active-tab variants.
        /// </summary>
        public FakesDelegates.Func<string, string> GetRemoveTabReferenceString {
            [ShimMethod("GetRemoveTabReference", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStrip, string, string>(), typeof(TabStrip), this.Instance, "GetRemoveTabReference", typeof(string), typeof(string));
            }
        }
        
        /// <summary>
        /// Getter-only detour for IFrameName.
        /// </summary>
        public FakesDelegates.Func<string> IFrameNameGet {
            [ShimMethod("get_IFrameName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStrip, string>(), typeof(TabStrip), this.Instance, "get_IFrameName", typeof(string));
            }
        }
        
        /// <summary>
        /// Getter-only detour for IFrameUrl.
        /// </summary>
        public FakesDelegates.Func<string> IFrameUrlGet {
            [ShimMethod("get_IFrameUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStrip, string>(), typeof(TabStrip), this.Instance, "get_IFrameUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// Getter detour for InkBarPosition. The registration spells the type out as
        /// VallaVan.InkBarPosition.
        /// </summary>
        public FakesDelegates.Func<InkBarPosition> InkBarPositionGet {
            [ShimMethod("get_InkBarPosition", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStrip, VallaVan.InkBarPosition>(), typeof(TabStrip), this.Instance, "get_InkBarPosition", typeof(VallaVan.InkBarPosition));
            }
        }
        
        /// <summary>
        /// Setter counterpart, registered as void set_InkBarPosition(InkBarPosition).
        /// </summary>
        public FakesDelegates.Action<InkBarPosition> InkBarPositionSetInkBarPosition {
            [ShimMethod("set_InkBarPosition", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStrip, VallaVan.InkBarPosition>(), typeof(TabStrip), this.Instance, "set_InkBarPosition", typeof(void), typeof(VallaVan.InkBarPosition));
            }
        }
        
        /// <summary>
        /// Getter-only detour for Items. The delegate supplies the ControlBaseCollection handed to
        /// callers.
        /// </summary>
        public FakesDelegates.Func<ControlBaseCollection> ItemsGet {
            [ShimMethod("get_Items", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStrip, VallaVan.ControlBaseCollection>(), typeof(TabStrip), this.Instance, "get_Items", typeof(VallaVan.ControlBaseCollection));
            }
        }
        
        /// <summary>
        /// Getter-only detour for Layout, returning a LayoutType.
        /// </summary>
        public FakesDelegates.Func<LayoutType> LayoutGet {
            [ShimMethod("get_Layout", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStrip, VallaVan.LayoutType>(), typeof(TabStrip), this.Instance, "get_Layout", typeof(VallaVan.LayoutType));
            }
        }
        
        /// <summary>
        /// Detours LoadPostData on Instance. The delegate gets the string and NameValueCollection
        /// arguments and decides the bool result.
        /// </summary>
        public FakesDelegates.Func<string, NameValueCollection, bool> LoadPostDataStringNameValueCollection {
            [ShimMethod("LoadPostData", 20)]
            set {
                // bool comes first as the return type, then string and NameValueCollection in the
                // order the method declares them.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStrip, string, System.Collections.Specialized.NameValueCollection, bool>(), typeof(TabStrip), this.Instance, "LoadPostData", typeof(bool), typeof(string), typeof(System.Collections.Specialized.NameValueCollection));
            }
        }
        
        /// <summary>
        /// The target is a non-public method, and the runtime finds it by the literal name in the
        /// attribute and the registration, not by this property's name.
        /// </summary>
        public FakesDelegates.Func<string, string, string, string, IconFont, bool, bool, string> GetAddTabReferenceCoreStringStringStringStringIconFontBooleanBoolean {
            [ShimMethod("NIbrPZCxRTmYbclENpokVrcXqBfk", 36)]
            set {
                // The target is non-public, so SetShimNonPublicInstance is used. The signature is
                // a string result with four string parameters, an IconFont and two bools, eight
                // types in all.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TabStrip, string, string, string, string, IconFont, bool, bool, string>(), typeof(TabStrip), this.Instance, "NIbrPZCxRTmYbclENpokVrcXqBfk", typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(IconFont), typeof(bool), typeof(bool));
            }
        }
        
        /// <summary>
        /// Non-public, parameterless and void, so a bare Action is uncurried with TabStrip as its
        /// only type argument.
        /// </summary>
        public FakesDelegates.Action OnAjaxPreRender {
            [ShimMethod("OnAjaxPreRender", 36)]
            set {
                // A single typeof(void) describes a method with no parameters and no return value.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TabStrip>(), typeof(TabStrip), this.Instance, "OnAjaxPreRender", typeof(void));
            }
        }
        
        /// <summary>
        /// OnFirstPreRender has the same non-public, parameterless, void shape as OnAjaxPreRender.
        /// </summary>
        public FakesDelegates.Action OnFirstPreRender {
            [ShimMethod("OnFirstPreRender", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TabStrip>(), typeof(TabStrip), this.Instance, "OnFirstPreRender", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the non-public OnTabIndexChanged(EventArgs) method itself. This is separate from
        /// detouring handler subscription through add_TabIndexChanged.
        /// </summary>
        public FakesDelegates.Action<System.EventArgs> OnTabIndexChangedEventArgs {
            [ShimMethod("OnTabIndexChanged", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TabStrip, System.EventArgs>(), typeof(TabStrip), this.Instance, "OnTabIndexChanged", typeof(void), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// Detours the public RaisePostBackEvent(string). The delegate receives the event argument
        /// string.
        /// </summary>
        public FakesDelegates.Action<string> RaisePostBackEventString {
            [ShimMethod("RaisePostBackEvent", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStrip, string>(), typeof(TabStrip), this.Instance, "RaisePostBackEvent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours RaisePostDataChangedEvent, which takes no arguments and returns nothing.
        /// </summary>
        public FakesDelegates.Action RaisePostDataChangedEvent {
            [ShimMethod("RaisePostDataChangedEvent", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStrip>(), typeof(TabStrip), this.Instance, "RaisePostDataChangedEvent", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours a non-public parameterless method returning string. Like the core add-tab
        /// detour, it is matched by the literal name string.
        /// </summary>
        public FakesDelegates.Func<string> GetInternalScript {
            [ShimMethod("RokrxeNaJSPqmNYNmAWDXZAhpNRe", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TabStrip, string>(), typeof(TabStrip), this.Instance, "RokrxeNaJSPqmNYNmAWDXZAhpNRe", typeof(string));
            }
        }
        
        /// <summary>
        /// Getter detour for ShowInkBar.
        /// </summary>
        public FakesDelegates.Func<bool> ShowInkBarGet {
            [ShimMethod("get_ShowInkBar", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStrip, bool>(), typeof(TabStrip), this.Instance, "get_ShowInkBar", typeof(bool));
            }
        }
        
        /// <summary>
        /// Setter detour for ShowInkBar.
        /// </summary>
        public FakesDelegates.Action<bool> ShowInkBarSetBoolean {
            [ShimMethod("set_ShowInkBar", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStrip, bool>(), typeof(TabStrip), this.Instance, "set_ShowInkBar", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Getter detour for ShowTabHeader.
        /// </summary>
        public FakesDelegates.Func<bool> ShowTabHeaderGet {
            [ShimMethod("get_ShowTabHeader", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStrip, bool>(), typeof(TabStrip), this.Instance, "get_ShowTabHeader", typeof(bool));
            }
        }
        
        /// <summary>
        /// Setter detour for ShowTabHeader.
        /// </summary>
        public FakesDelegates.Action<bool> ShowTabHeaderSetBoolean {
            [ShimMethod("set_ShowTabHeader", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStrip, bool>(), typeof(TabStrip), this.Instance, "set_ShowTabHeader", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces the TabStrip type initializer. A static constructor runs at most once, so the
        /// detour only matters if it is assigned before TabStrip is first used.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor {
            [ShimMethod(".cctor", 40)]
            set {
                // There is no receiver and no Uncurrify. The target is ".cctor" returning void,
                // registered through the non-public static path.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(TabStrip), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Getter detour for TabAlign, returning a VallaVan.TabAlign.
        /// </summary>
        public FakesDelegates.Func<TabAlign> TabAlignGet {
            [ShimMethod("get_TabAlign", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStrip, VallaVan.TabAlign>(), typeof(TabStrip), this.Instance, "get_TabAlign", typeof(VallaVan.TabAlign));
            }
        }
        
        /// <summary>
        /// Setter detour for TabAlign.
        /// </summary>
        public FakesDelegates.Action<TabAlign> TabAlignSetTabAlign {
            [ShimMethod("set_TabAlign", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStrip, VallaVan.TabAlign>(), typeof(TabStrip), this.Instance, "set_TabAlign", typeof(void), typeof(VallaVan.TabAlign));
            }
        }
        
        /// <summary>
        /// The TabBorderColor getter is registered with a bool return type, so the delegate must
        /// return bool to match.
        /// </summary>
        public FakesDelegates.Func<bool> TabBorderColorGet {
            [ShimMethod("get_TabBorderColor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStrip, bool>(), typeof(TabStrip), this.Instance, "get_TabBorderColor", typeof(bool));
            }
        }
        
        /// <summary>
        /// Setter counterpart, which also takes a bool.
        /// </summary>
        public FakesDelegates.Action<bool> TabBorderColorSetBoolean {
            [ShimMethod("set_TabBorderColor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStrip, bool>(), typeof(TabStrip), this.Instance, "set_TabBorderColor", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Getter detour for TabFill.
        /// </summary>
        public FakesDelegates.Func<bool> TabFillGet {
            [ShimMethod("get_TabFill", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStrip, bool>(), typeof(TabStrip), this.Instance, "get_TabFill", typeof(bool));
            }
        }
        
        /// <summary>
        /// Setter detour for TabFill.
        /// </summary>
        public FakesDelegates.Action<bool> TabFillSetBoolean {
            [ShimMethod("set_TabFill", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStrip, bool>(), typeof(TabStrip), this.Instance, "set_TabFill", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours event subscription, add_TabIndexChanged(EventHandler). While it is set, handlers
        /// passed to += on Instance reach this delegate.
        /// </summary>
        public FakesDelegates.Action<System.EventHandler> TabIndexChangedAddEventHandler {
            [ShimMethod("add_TabIndexChanged", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStrip, System.EventHandler>(), typeof(TabStrip), this.Instance, "add_TabIndexChanged", typeof(void), typeof(System.EventHandler));
            }
        }
        
        /// <summary>
        /// Detours unsubscription. Detouring only add leaves -= going to the real remover.
        /// </summary>
        public FakesDelegates.Action<System.EventHandler> TabIndexChangedRemoveEventHandler {
            [ShimMethod("remove_TabIndexChanged", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStrip, System.EventHandler>(), typeof(TabStrip), this.Instance, "remove_TabIndexChanged", typeof(void), typeof(System.EventHandler));
            }
        }
        
        /// <summary>
        /// Getter detour for TabPlain.
        /// </summary>
        public FakesDelegates.Func<bool> TabPlainGet {
            [ShimMethod("get_TabPlain", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStrip, bool>(), typeof(TabStrip), this.Instance, "get_TabPlain", typeof(bool));
            }
        }
        
        /// <summary>
        /// Setter detour for TabPlain.
        /// </summary>
        public FakesDelegates.Action<bool> TabPlainSetBoolean {
            [ShimMethod("set_TabPlain", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStrip, bool>(), typeof(TabStrip), this.Instance, "set_TabPlain", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Getter detour for TabPosition.
        /// </summary>
        public FakesDelegates.Func<TabPosition> TabPositionGet {
            [ShimMethod("get_TabPosition", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStrip, VallaVan.TabPosition>(), typeof(TabStrip), this.Instance, "get_TabPosition", typeof(VallaVan.TabPosition));
            }
        }
        
        /// <summary>
        /// Setter detour for TabPosition.
        /// </summary>
        public FakesDelegates.Action<TabPosition> TabPositionSetTabPosition {
            [ShimMethod("set_TabPosition", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStrip, VallaVan.TabPosition>(), typeof(TabStrip), this.Instance, "set_TabPosition", typeof(void), typeof(VallaVan.TabPosition));
            }
        }
        
        /// <summary>
        /// Getter detour for TabSeparated.
        /// </summary>
        public FakesDelegates.Func<bool> TabSeparatedGet {
            [ShimMethod("get_TabSeparated", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStrip, bool>(), typeof(TabStrip), this.Instance, "get_TabSeparated", typeof(bool));
            }
        }
        
        /// <summary>
        /// Setter detour for TabSeparated.
        /// </summary>
        public FakesDelegates.Action<bool> TabSeparatedSetBoolean {
            [ShimMethod("set_TabSeparated", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStrip, bool>(), typeof(TabStrip), this.Instance, "set_TabSeparated", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Getter detour for TabSpace. The delegate returns a System.Web.UI.WebControls.Unit value.
        /// </summary>
        public FakesDelegates.Func<System.Web.UI.WebControls.Unit> TabSpaceGet {
            [ShimMethod("get_TabSpace", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStrip, System.Web.UI.WebControls.Unit>(), typeof(TabStrip), this.Instance, "get_TabSpace", typeof(System.Web.UI.WebControls.Unit));
            }
        }
        
        /// <summary>
        /// Setter detour for TabSpace, with the signature (void, Unit).
        /// </summary>
        public FakesDelegates.Action<System.Web.UI.WebControls.Unit> TabSpaceSetUnit {
            [ShimMethod("set_TabSpace", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStrip, System.Web.UI.WebControls.Unit>(), typeof(TabStrip), this.Instance, "set_TabSpace", typeof(void), typeof(System.Web.UI.WebControls.Unit));
            }
        }
        
        /// <summary>
        /// Getter detour for TabTitleVertical.
        /// </summary>
        public FakesDelegates.Func<bool> TabTitleVerticalGet {
            [ShimMethod("get_TabTitleVertical", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStrip, bool>(), typeof(TabStrip), this.Instance, "get_TabTitleVertical", typeof(bool));
            }
        }
        
        /// <summary>
        /// Setter detour for TabTitleVertical.
        /// </summary>
        public FakesDelegates.Action<bool> TabTitleVerticalSetBoolean {
            [ShimMethod("set_TabTitleVertical", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStrip, bool>(), typeof(TabStrip), this.Instance, "set_TabTitleVertical", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Getter-only detour for Tabs, returning the TabCollection; this is the last per-instance
        /// member.
        /// </summary>
        public FakesDelegates.Func<TabCollection> TabsGet {
            [ShimMethod("get_Tabs", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabStrip, VallaVan.TabCollection>(), typeof(TabStrip), this.Instance, "get_Tabs", typeof(VallaVan.TabCollection));
            }
        }
        
        /// <summary>
        /// Stubs and shims for all instances of the type 'VallaVan.TabStrip'.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Mirrors the instance properties, but each delegate takes the receiving TabStrip as
            /// its first parameter and the registration passes null as the instance. The detour
            /// therefore fires for every TabStrip, including objects the test never wrapped.
            /// </summary>
            public static FakesDelegates.Func<TabStrip, Tab> ActiveTabGet {
                [ShimMethod("get_ActiveTab", 20)]
                set {
                    // No Uncurrify is needed because the delegate already declares the receiver.
                    // The null instance argument makes the registration type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabStrip), null, "get_ActiveTab", typeof(Tab));
                }
            }
            
            /// <summary>
            /// The delegate receives the TabStrip being read, so it can return different indexes
            /// per object, for example looked up in a dictionary keyed by the instance.
            /// </summary>
            public static FakesDelegates.Func<TabStrip, int> ActiveTabIndexGet {
                [ShimMethod("get_ActiveTabIndex", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabStrip), null, "get_ActiveTabIndex", typeof(int));
                }
            }
            
            /// <summary>
            /// Arguments arrive as the receiver, then the new index.
            /// </summary>
            public static FakesDelegates.Action<TabStrip, int> ActiveTabIndexSetInt32 {
                [ShimMethod("set_ActiveTabIndex", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabStrip), null, "set_ActiveTabIndex", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Receives the receiver and the Tab being assigned.
            /// </summary>
            public static FakesDelegates.Action<TabStrip, Tab> ActiveTabSetTab {
                [ShimMethod("set_ActiveTab", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabStrip), null, "set_ActiveTab", typeof(void), typeof(Tab));
                }
            }
            
            /// <summary>
            /// Type-wide AnimationType getter.
            /// </summary>
            public static FakesDelegates.Func<TabStrip, SwapAnimationType> AnimationTypeGet {
                [ShimMethod("get_AnimationType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabStrip), null, "get_AnimationType", typeof(SwapAnimationType));
                }
            }
            
            /// <summary>
            /// Type-wide AnimationType setter. The receiver comes before the SwapAnimationType
            /// value.
            /// </summary>
            public static FakesDelegates.Action<TabStrip, SwapAnimationType> AnimationTypeSetSwapAnimationType {
                [ShimMethod("set_AnimationType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabStrip), null, "set_AnimationType", typeof(void), typeof(SwapAnimationType));
                }
            }
            
            /// <summary>
            /// Type-wide AutoPostBack getter.
            /// </summary>
            public static FakesDelegates.Func<TabStrip, bool> AutoPostBackGet {
                [ShimMethod("get_AutoPostBack", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabStrip), null, "get_AutoPostBack", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide AutoPostBack setter.
            /// </summary>
            public static FakesDelegates.Action<TabStrip, bool> AutoPostBackSetBoolean {
                [ShimMethod("set_AutoPostBack", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabStrip), null, "set_AutoPostBack", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide AutoScroll getter.
            /// </summary>
            public static FakesDelegates.Func<TabStrip, bool> AutoScrollGet {
                [ShimMethod("get_AutoScroll", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabStrip), null, "get_AutoScroll", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide AutoScroll setter.
            /// </summary>
            public static FakesDelegates.Action<TabStrip, bool> AutoScrollSetBoolean {
                [ShimMethod("set_AutoScroll", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabStrip), null, "set_AutoScroll", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide CloseOnDblClick getter.
            /// </summary>
            public static FakesDelegates.Func<TabStrip, bool> CloseOnDblClickGet {
                [ShimMethod("get_CloseOnDblClick", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabStrip), null, "get_CloseOnDblClick", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide CloseOnDblClick setter.
            /// </summary>
            public static FakesDelegates.Action<TabStrip, bool> CloseOnDblClickSetBoolean {
                [ShimMethod("set_CloseOnDblClick", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabStrip), null, "set_CloseOnDblClick", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide Content getter. As with the instance version, there is no setter here.
            /// </summary>
            public static FakesDelegates.Func<TabStrip, System.Web.UI.ITemplate> ContentGet {
                [ShimMethod("get_Content", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabStrip), null, "get_Content", typeof(System.Web.UI.ITemplate));
                }
            }
            
            /// <summary>
            /// Type-wide EnableAnimation getter. It may return null through Nullable&lt;bool&gt;.
            /// </summary>
            public static FakesDelegates.Func<TabStrip, Nullable<bool>> EnableAnimationGet {
                [ShimMethod("get_EnableAnimation", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabStrip), null, "get_EnableAnimation", typeof(Nullable<bool>));
                }
            }
            
            /// <summary>
            /// Type-wide EnableAnimation setter, taking a Nullable&lt;bool&gt; after the receiver.
            /// </summary>
            public static FakesDelegates.Action<TabStrip, Nullable<bool>> EnableAnimationSetNullableOfBoolean {
                [ShimMethod("set_EnableAnimation", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabStrip), null, "set_EnableAnimation", typeof(void), typeof(Nullable<bool>));
                }
            }
            
            /// <summary>
            /// Type-wide EnableIFrame getter; getter only.
            /// </summary>
            public static FakesDelegates.Func<TabStrip, bool> EnableIFrameGet {
                [ShimMethod("get_EnableIFrame", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabStrip), null, "get_EnableIFrame", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide EnableTabCloseMenu getter.
            /// </summary>
            public static FakesDelegates.Func<TabStrip, bool> EnableTabCloseMenuGet {
                [ShimMethod("get_EnableTabCloseMenu", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabStrip), null, "get_EnableTabCloseMenu", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide EnableTabCloseMenu setter.
            /// </summary>
            public static FakesDelegates.Action<TabStrip, bool> EnableTabCloseMenuSetBoolean {
                [ShimMethod("set_EnableTabCloseMenu", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabStrip), null, "set_EnableTabCloseMenu", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Func&lt;TabStrip, string, string&gt;: receiver, argument, result.
            /// </summary>
            public static FakesDelegates.Func<TabStrip, string, string> GetActiveTabReferenceString {
                [ShimMethod("GetActiveTabReference", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabStrip), null, "GetActiveTabReference", typeof(string), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide GetAddTabReference with three strings and a bool. The delegate's type
            /// arguments are the receiver, the parameters, and then the result.
            /// </summary>
            public static FakesDelegates.Func<TabStrip, string, string, string, bool, string> GetAddTabReferenceStringStringStringBoolean {
                [ShimMethod("GetAddTabReference", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabStrip), null, "GetAddTabReference", typeof(string), typeof(string), typeof(string), typeof(string), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide overload with three strings and two bools.
            /// </summary>
            public static FakesDelegates.Func<TabStrip, string, string, string, bool, bool, string> GetAddTabReferenceStringStringStringBooleanBoolean {
                [ShimMethod("GetAddTabReference", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabStrip), null, "GetAddTabReference", typeof(string), typeof(string), typeof(string), typeof(string), typeof(bool), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide overload with IconFont in the fourth position and one bool.
            /// </summary>
            public static FakesDelegates.Func<TabStrip, string, string, string, IconFont, bool, string> GetAddTabReferenceStringStringStringIconFontBoolean {
                [ShimMethod("GetAddTabReference", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabStrip), null, "GetAddTabReference", typeof(string), typeof(string), typeof(string), typeof(string), typeof(IconFont), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide overload with IconFont and two bools.
            /// </summary>
            public static FakesDelegates.Func<TabStrip, string, string, string, IconFont, bool, bool, string> GetAddTabReferenceStringStringStringIconFontBooleanBoolean {
                [ShimMethod("GetAddTabReference", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabStrip), null, "GetAddTabReference", typeof(string), typeof(string), typeof(string), typeof(string), typeof(IconFont), typeof(bool), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide overload with four strings and one bool.
            /// </summary>
            public static FakesDelegates.Func<TabStrip, string, string, string, string, bool, string> GetAddTabReferenceStringStringStringStringBoolean {
                [ShimMethod("GetAddTabReference", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabStrip), null, "GetAddTabReference", typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide overload with four strings and two bools.
            /// </summary>
            public static FakesDelegates.Func<TabStrip, string, string, string, string, bool, bool, string> GetAddTabReferenceStringStringStringStringBooleanBoolean {
                [ShimMethod("GetAddTabReference", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabStrip), null, "GetAddTabReference", typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(bool), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide GetHideTabReference(string).
            /// </summary>
            public static FakesDelegates.Func<TabStrip, string, string> GetHideTabReferenceString {
                [ShimMethod("GetHideTabReference", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabStrip), null, "GetHideTabReference", typeof(string), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide GetRemoveTabReference(string).
            /// </summary>
            public static FakesDelegates.Func<TabStrip, string, string> GetRemoveTabReferenceString {
                [ShimMethod("GetRemoveTabReference", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabStrip), null, "GetRemoveTabReference", typeof(string), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide IFrameName getter.
            /// </summary>
            public static FakesDelegates.Func<TabStrip, string> IFrameNameGet {
                [ShimMethod("get_IFrameName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabStrip), null, "get_IFrameName", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide IFrameUrl getter.
            /// </summary>
            public static FakesDelegates.Func<TabStrip, string> IFrameUrlGet {
                [ShimMethod("get_IFrameUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabStrip), null, "get_IFrameUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide InkBarPosition getter.
            /// </summary>
            public static FakesDelegates.Func<TabStrip, InkBarPosition> InkBarPositionGet {
                [ShimMethod("get_InkBarPosition", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabStrip), null, "get_InkBarPosition", typeof(VallaVan.InkBarPosition));
                }
            }
            
            /// <summary>
            /// Type-wide InkBarPosition setter.
            /// </summary>
            public static FakesDelegates.Action<TabStrip, InkBarPosition> InkBarPositionSetInkBarPosition {
                [ShimMethod("set_InkBarPosition", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabStrip), null, "set_InkBarPosition", typeof(void), typeof(VallaVan.InkBarPosition));
                }
            }
            
            /// <summary>
            /// Type-wide Items getter.
            /// </summary>
            public static FakesDelegates.Func<TabStrip, ControlBaseCollection> ItemsGet {
                [ShimMethod("get_Items", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabStrip), null, "get_Items", typeof(VallaVan.ControlBaseCollection));
                }
            }
            
            /// <summary>
            /// Type-wide Layout getter.
            /// </summary>
            public static FakesDelegates.Func<TabStrip, LayoutType> LayoutGet {
                [ShimMethod("get_Layout", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabStrip), null, "get_Layout", typeof(VallaVan.LayoutType));
                }
            }
            
            /// <summary>
            /// Type-wide LoadPostData. The delegate receives the receiver, the string and the
            /// NameValueCollection, and returns bool.
            /// </summary>
            public static FakesDelegates.Func<TabStrip, string, NameValueCollection, bool> LoadPostDataStringNameValueCollection {
                [ShimMethod("LoadPostData", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabStrip), null, "LoadPostData", typeof(bool), typeof(string), typeof(System.Collections.Specialized.NameValueCollection));
                }
            }
            
            /// <summary>
            /// Type-wide detour of the same non-public method, matched by the same literal name
            /// string. The delegate's first type argument is the receiving TabStrip.
            /// </summary>
            public static FakesDelegates.Func<TabStrip, string, string, string, string, IconFont, bool, bool, string> GetAddTabReferenceCoreStringStringStringStringIconFontBooleanBoolean {
                [ShimMethod("NIbrPZCxRTmYbclENpokVrcXqBfk", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TabStrip), null, "NIbrPZCxRTmYbclENpokVrcXqBfk", typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(IconFont), typeof(bool), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide OnAjaxPreRender. Action&lt;TabStrip&gt; gets only the receiver.
            /// </summary>
            public static FakesDelegates.Action<TabStrip> OnAjaxPreRender {
                [ShimMethod("OnAjaxPreRender", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TabStrip), null, "OnAjaxPreRender", typeof(void));
                }
            }
            
            /// <summary>
            /// Type-wide OnFirstPreRender.
            /// </summary>
            public static FakesDelegates.Action<TabStrip> OnFirstPreRender {
                [ShimMethod("OnFirstPreRender", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TabStrip), null, "OnFirstPreRender", typeof(void));
                }
            }
            
            /// <summary>
            /// Type-wide OnTabIndexChanged. The receiver comes first, then the EventArgs.
            /// </summary>
            public static FakesDelegates.Action<TabStrip, System.EventArgs> OnTabIndexChangedEventArgs {
                [ShimMethod("OnTabIndexChanged", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TabStrip), null, "OnTabIndexChanged", typeof(void), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            /// Type-wide RaisePostBackEvent(string).
            /// </summary>
            public static FakesDelegates.Action<TabStrip, string> RaisePostBackEventString {
                [ShimMethod("RaisePostBackEvent", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabStrip), null, "RaisePostBackEvent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide RaisePostDataChangedEvent.
            /// </summary>
            public static FakesDelegates.Action<TabStrip> RaisePostDataChangedEvent {
                [ShimMethod("RaisePostDataChangedEvent", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabStrip), null, "RaisePostDataChangedEvent", typeof(void));
                }
            }
            
            /// <summary>
            /// Type-wide version of the non-public string-returning method, matched by name string.
            /// </summary>
            public static FakesDelegates.Func<TabStrip, string> GetInternalScript {
                [ShimMethod("RokrxeNaJSPqmNYNmAWDXZAhpNRe", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TabStrip), null, "RokrxeNaJSPqmNYNmAWDXZAhpNRe", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide ShowInkBar getter.
            /// </summary>
            public static FakesDelegates.Func<TabStrip, bool> ShowInkBarGet {
                [ShimMethod("get_ShowInkBar", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabStrip), null, "get_ShowInkBar", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide ShowInkBar setter.
            /// </summary>
            public static FakesDelegates.Action<TabStrip, bool> ShowInkBarSetBoolean {
                [ShimMethod("set_ShowInkBar", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabStrip), null, "set_ShowInkBar", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide ShowTabHeader getter.
            /// </summary>
            public static FakesDelegates.Func<TabStrip, bool> ShowTabHeaderGet {
                [ShimMethod("get_ShowTabHeader", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabStrip), null, "get_ShowTabHeader", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide ShowTabHeader setter.
            /// </summary>
            public static FakesDelegates.Action<TabStrip, bool> ShowTabHeaderSetBoolean {
                [ShimMethod("set_ShowTabHeader", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabStrip), null, "set_ShowTabHeader", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide TabAlign getter.
            /// </summary>
            public static FakesDelegates.Func<TabStrip, TabAlign> TabAlignGet {
                [ShimMethod("get_TabAlign", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabStrip), null, "get_TabAlign", typeof(VallaVan.TabAlign));
                }
            }
            
            /// <summary>
            /// Type-wide TabAlign setter.
            /// </summary>
            public static FakesDelegates.Action<TabStrip, TabAlign> TabAlignSetTabAlign {
                [ShimMethod("set_TabAlign", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabStrip), null, "set_TabAlign", typeof(void), typeof(VallaVan.TabAlign));
                }
            }
            
            /// <summary>
            /// Type-wide TabBorderColor getter, typed bool.
            /// </summary>
            public static FakesDelegates.Func<TabStrip, bool> TabBorderColorGet {
                [ShimMethod("get_TabBorderColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabStrip), null, "get_TabBorderColor", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide TabBorderColor setter.
            /// </summary>
            public static FakesDelegates.Action<TabStrip, bool> TabBorderColorSetBoolean {
                [ShimMethod("set_TabBorderColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabStrip), null, "set_TabBorderColor", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide TabFill getter.
            /// </summary>
            public static FakesDelegates.Func<TabStrip, bool> TabFillGet {
                [ShimMethod("get_TabFill", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabStrip), null, "get_TabFill", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide TabFill setter.
            /// </summary>
            public static FakesDelegates.Action<TabStrip, bool> TabFillSetBoolean {
                [ShimMethod("set_TabFill", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabStrip), null, "set_TabFill", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide detour of handler subscription for TabIndexChanged. It receives the
            /// receiver and the handler.
            /// </summary>
            public static FakesDelegates.Action<TabStrip, System.EventHandler> TabIndexChangedAddEventHandler {
                [ShimMethod("add_TabIndexChanged", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabStrip), null, "add_TabIndexChanged", typeof(void), typeof(System.EventHandler));
                }
            }
            
            /// <summary>
            /// Type-wide detour of handler removal. It is independent of the add detour.
            /// </summary>
            public static FakesDelegates.Action<TabStrip, System.EventHandler> TabIndexChangedRemoveEventHandler {
                [ShimMethod("remove_TabIndexChanged", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabStrip), null, "remove_TabIndexChanged", typeof(void), typeof(System.EventHandler));
                }
            }
            
            /// <summary>
            /// Type-wide TabPlain getter.
            /// </summary>
            public static FakesDelegates.Func<TabStrip, bool> TabPlainGet {
                [ShimMethod("get_TabPlain", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabStrip), null, "get_TabPlain", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide TabPlain setter.
            /// </summary>
            public static FakesDelegates.Action<TabStrip, bool> TabPlainSetBoolean {
                [ShimMethod("set_TabPlain", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabStrip), null, "set_TabPlain", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide TabPosition getter.
            /// </summary>
            public static FakesDelegates.Func<TabStrip, TabPosition> TabPositionGet {
                [ShimMethod("get_TabPosition", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabStrip), null, "get_TabPosition", typeof(VallaVan.TabPosition));
                }
            }
            
            /// <summary>
            /// Type-wide TabPosition setter.
            /// </summary>
            public static FakesDelegates.Action<TabStrip, TabPosition> TabPositionSetTabPosition {
                [ShimMethod("set_TabPosition", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabStrip), null, "set_TabPosition", typeof(void), typeof(VallaVan.TabPosition));
                }
            }
            
            /// <summary>
            /// Type-wide TabSeparated getter.
            /// </summary>
            public static FakesDelegates.Func<TabStrip, bool> TabSeparatedGet {
                [ShimMethod("get_TabSeparated", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabStrip), null, "get_TabSeparated", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide TabSeparated setter.
            /// </summary>
            public static FakesDelegates.Action<TabStrip, bool> TabSeparatedSetBoolean {
                [ShimMethod("set_TabSeparated", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabStrip), null, "set_TabSeparated", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide TabSpace getter, returning a Unit.
            /// </summary>
            public static FakesDelegates.Func<TabStrip, System.Web.UI.WebControls.Unit> TabSpaceGet {
                [ShimMethod("get_TabSpace", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabStrip), null, "get_TabSpace", typeof(System.Web.UI.WebControls.Unit));
                }
            }
            
            /// <summary>
            /// Type-wide TabSpace setter.
            /// </summary>
            public static FakesDelegates.Action<TabStrip, System.Web.UI.WebControls.Unit> TabSpaceSetUnit {
                [ShimMethod("set_TabSpace", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabStrip), null, "set_TabSpace", typeof(void), typeof(System.Web.UI.WebControls.Unit));
                }
            }
            
            /// <summary>
            /// Type-wide TabTitleVertical getter.
            /// </summary>
            public static FakesDelegates.Func<TabStrip, bool> TabTitleVerticalGet {
                [ShimMethod("get_TabTitleVertical", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabStrip), null, "get_TabTitleVertical", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide TabTitleVertical setter.
            /// </summary>
            public static FakesDelegates.Action<TabStrip, bool> TabTitleVerticalSetBoolean {
                [ShimMethod("set_TabTitleVertical", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabStrip), null, "set_TabTitleVertical", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide Tabs getter. The delegate can hand each receiver its own TabCollection.
            /// </summary>
            public static FakesDelegates.Func<TabStrip, TabCollection> TabsGet {
                [ShimMethod("get_Tabs", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TabStrip), null, "get_Tabs", typeof(VallaVan.TabCollection));
                }
            }
        }
    }
}
