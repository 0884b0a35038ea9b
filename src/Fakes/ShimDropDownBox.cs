/*
 * Lets unit tests running under Microsoft Fakes replace the behaviour of VallaVan.DropDownBox
 * members. Each write-only property hands a delegate to ShimRuntime, which then runs that delegate
 * in place of the named getter, setter, event accessor or method. Properties on the shim object
 * wrap the delegate with Uncurrify and pass this.Instance, so only calls on that one object are
 * detoured. The nested AllInstances class passes null instead, and its delegates receive the
 * object as their first argument, so they cover every instance. Behavior decides what members
 * without a shim do for the whole type, and the Bind overloads tie this shim to a target seen
 * through one of its interfaces.
 */
namespace VallaVan.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using static Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Configuration.Provider;
    using System.Reflection;
    using System.Security.Permissions;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// 填充 VallaVan.DropDownBox 的填充程序。
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("DropDownBox 的填充码")]
    [ShimClass(typeof(global::VallaVan.DropDownBox))]
    public class ShimDropDownBox : ShimBase<global::VallaVan.DropDownBox> {
        
        /// <summary>
        /// 实例化类型“<see cref="ShimDropDownBox"/>”的新填充程序。通过调用此构造函数操作填充后，
        /// 须使用“<see cref="ShimDropDownBox.Bind(System.IDisposable)"/>”重载之一来初始化
        /// 实例化的填充程序所作用的底层实例。
        /// </summary>
        public ShimDropDownBox() {
        }
        
        /// <summary>
        /// 实例化类型“<see cref="ShimDropDownBox"/>”的新填充程序，该程序可使填充程序方法
        /// 排队以按实例行为。
        /// </summary>
        /// <param name="instance">实例化填充实例化的底层实例。</param>
        /// <remarks>
        /// 将填充程序拆分为实例化行为允许您为类型的每个实例创建不同的
        /// 填充程序实现。
        /// </remarks>
        public ShimDropDownBox(global::VallaVan.DropDownBox instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 获取或设置 AlwaysDisplayPopPanel 方法的填充实现。
        /// </summary>
        public Func<bool> AlwaysDisplayPopPanelGet {
            // The ShimMethod attribute names the accessor being replaced and its binding flags.
            // Instance | Public means a public, non-static member, and the name must be spelled
            // exactly as the compiled accessor, here get_AlwaysDisplayPopPanel.
            [ShimMethod("get_AlwaysDisplayPopPanel", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the parameterless Func<bool> into a delegate that takes the
                // DropDownBox first, so the runtime can call it with the receiver. Passing
                // this.Instance limits the detour to that one object. The trailing typeof(bool) is
                // the return type, and a getter lists no parameter types after it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownBox, bool>(), typeof(global::VallaVan.DropDownBox), this.Instance, "get_AlwaysDisplayPopPanel", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 AlwaysDisplayPopPanel 方法的填充实现。
        /// </summary>
        public Action<bool> AlwaysDisplayPopPanelSetBoolean {
            // Setter shims take an Action<bool>. The value the caller assigns arrives as the
            // delegate's only argument, and the real setter body does not run while this shim is
            // in place, so nothing is stored unless the delegate stores it.
            [ShimMethod("set_AlwaysDisplayPopPanel", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The type list is the return type first, then the parameters.
                // set_AlwaysDisplayPopPanel(bool) is therefore described as typeof(void),
                // typeof(bool); leaving out the void or swapping the order would no longer match
                // the setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownBox, bool>(), typeof(global::VallaVan.DropDownBox), this.Instance, "set_AlwaysDisplayPopPanel", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 AutoPostBack 方法的填充实现。
        /// </summary>
        public Func<bool> AutoPostBackGet {
            // For example, assigning AutoPostBackGet = () => true makes every read of AutoPostBack
            // on the bound object return true, while other DropDownBox objects keep their own
            // behaviour.
            [ShimMethod("get_AutoPostBack", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The shape is the same as the other bool getters: the name string, the receiver
                // and the return type together pick out exactly one member to detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownBox, bool>(), typeof(global::VallaVan.DropDownBox), this.Instance, "get_AutoPostBack", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 AutoPostBack 方法的填充实现。
        /// </summary>
        public Action<bool> AutoPostBackSetBoolean {
            // Code that sets AutoPostBack on the bound object calls this delegate with the
            // assigned bool, so a test can record what was written without changing the control's
            // state.
            [ShimMethod("set_AutoPostBack", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uses the public-instance registration because the attribute above declares
                // BindingFlags.Public. The register call must always agree with the flags in the
                // attribute.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownBox, bool>(), typeof(global::VallaVan.DropDownBox), this.Instance, "set_AutoPostBack", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 AutoShowClearIcon 方法的填充实现。
        /// </summary>
        public Func<bool> AutoShowClearIconGet {
            // Replaces reads of AutoShowClearIcon on the shimmed object only. Anything the
            // delegate throws reaches the code that read the property.
            [ShimMethod("get_AutoShowClearIcon", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registers a Func<DropDownBox, bool> built by Uncurrify. The DropDownBox argument
                // it receives is ignored, because the test's delegate took no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownBox, bool>(), typeof(global::VallaVan.DropDownBox), this.Instance, "get_AutoShowClearIcon", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 AutoShowClearIcon 方法的填充实现。
        /// </summary>
        public Action<bool> AutoShowClearIconSetBoolean {
            // Writes to AutoShowClearIcon on the bound object go to this delegate instead of the
            // control.
            [ShimMethod("set_AutoShowClearIcon", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // typeof(void) followed by typeof(bool) matches the setter's signature: no return
                // value and one bool parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownBox, bool>(), typeof(global::VallaVan.DropDownBox), this.Instance, "set_AutoShowClearIcon", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 将即将应用于类型的所有实例的行为设置为“CurrentBehavior”
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets calls to members that have no shim installed run the real
            // DropDownBox code, so a test can detour only the members it cares about.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将即将应用于类型的所有实例的行为设置为“NotImplementedBehavior”
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any member without a shim throw when it is called, which
            // exposes calls that a test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置用于填充类“DropDownBox”中所有方法的行为参数。
        /// </summary>
        public static IShimBehavior Behavior {
            // This property is write-only and static. Assigning it goes through AttachToType,
            // which applies the behaviour to the DropDownBox type as a whole rather than to the
            // object this shim wraps.
            set {
                // The behaviour is keyed by typeof(DropDownBox), not by an instance.
                // BehaveAsCurrent and BehaveAsNotImplemented are shorthand for assigning this
                // property.
                ShimBehaviors.AttachToType(typeof(global::VallaVan.DropDownBox), value);
            }
        }
        
        /// <summary>
        /// 将指定填充绑定到指定实例。
        /// </summary>
        /// <param name="target">
        /// 用于调用填充程序的“<see cref="System.ComponentModel.IComponent"/>”实例。
        /// </param>
        public ShimDropDownBox Bind(System.ComponentModel.IComponent target) {
            // A null target is rejected with ArgumentNullException naming "target" before anything
            // reaches ShimRuntime, so nothing is bound.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The third generic argument tells ShimRuntime which interface the target is bound
            // through. The overloads differ only in this type and in the declared parameter type.
            ShimRuntime.Bind<global::VallaVan.DropDownBox, ShimDropDownBox, System.ComponentModel.IComponent>(this, target);
            // Returns this same shim, so Bind calls and delegate assignments can be chained in one
            // expression.
            return this;
        }
        
        /// <summary>
        /// 将指定填充绑定到指定实例。
        /// </summary>
        /// <param name="target">
        /// 用于调用填充程序的“<see cref="System.Web.UI.IControlBuilderAccessor"/>”实例。
        /// </param>
        public ShimDropDownBox Bind(System.Web.UI.IControlBuilderAccessor target) {
            // Fails fast on null, as every Bind overload does, before the runtime sees the
            // argument.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds through System.Web.UI.IControlBuilderAccessor. An argument whose static type
            // implements more than one of these interfaces needs a cast to pick an overload, or C#
            // reports the call as ambiguous.
            ShimRuntime.Bind<global::VallaVan.DropDownBox, ShimDropDownBox, System.Web.UI.IControlBuilderAccessor>(this, target);
            // Returns the shim for chaining, like the other overloads.
            return this;
        }
        
        /// <summary>
        /// 将指定填充绑定到指定实例。
        /// </summary>
        /// <param name="target">
        /// 用于调用填充程序的“<see cref="System.Web.UI.IControlDesignerAccessor"/>”实例。
        /// </param>
        public ShimDropDownBox Bind(System.Web.UI.IControlDesignerAccessor target) {
            // A null target never reaches the runtime.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds through IControlDesignerAccessor. Only the generic interface argument changes
            // from the neighbouring overloads.
            ShimRuntime.Bind<global::VallaVan.DropDownBox, ShimDropDownBox, System.Web.UI.IControlDesignerAccessor>(this, target);
            // Returns the shim.
            return this;
        }
        
        /// <summary>
        /// 将指定填充绑定到指定实例。
        /// </summary>
        /// <param name="target">
        /// 用于调用填充程序的“<see cref="System.Web.UI.IDataBindingsAccessor"/>”实例。
        /// </param>
        public ShimDropDownBox Bind(System.Web.UI.IDataBindingsAccessor target) {
            // Rejects null with the parameter name "target".
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds through IDataBindingsAccessor, with DropDownBox and ShimDropDownBox as the
            // fixed first two type arguments.
            ShimRuntime.Bind<global::VallaVan.DropDownBox, ShimDropDownBox, System.Web.UI.IDataBindingsAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将指定填充绑定到指定实例。
        /// </summary>
        /// <param name="target">
        /// 用于调用填充程序的“<see cref="System.Web.UI.IExpressionsAccessor"/>”实例。
        /// </param>
        public ShimDropDownBox Bind(System.Web.UI.IExpressionsAccessor target) {
            // Rejects null before binding.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds through IExpressionsAccessor.
            ShimRuntime.Bind<global::VallaVan.DropDownBox, ShimDropDownBox, System.Web.UI.IExpressionsAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将指定填充绑定到指定实例。
        /// </summary>
        /// <param name="target">
        /// 用于调用填充程序的“<see cref="System.Web.UI.INamingContainer"/>”实例。
        /// </param>
        public ShimDropDownBox Bind(System.Web.UI.INamingContainer target) {
            // Rejects null before binding.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds through INamingContainer. That interface declares no members, so the cast into
            // it is what chooses this overload.
            ShimRuntime.Bind<global::VallaVan.DropDownBox, ShimDropDownBox, System.Web.UI.INamingContainer>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将指定填充绑定到指定实例。
        /// </summary>
        /// <param name="target">
        /// 用于调用填充程序的“<see cref="System.Web.UI.IParserAccessor"/>”实例。
        /// </param>
        public ShimDropDownBox Bind(System.Web.UI.IParserAccessor target) {
            // Rejects null before binding.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds through IParserAccessor.
            ShimRuntime.Bind<global::VallaVan.DropDownBox, ShimDropDownBox, System.Web.UI.IParserAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将指定填充绑定到指定实例。
        /// </summary>
        /// <param name="target">
        /// 用于调用填充程序的“<see cref="System.Web.UI.IPostBackDataHandler"/>”实例。
        /// </param>
        public ShimDropDownBox Bind(System.Web.UI.IPostBackDataHandler target) {
            // Rejects null before binding.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds through IPostBackDataHandler, the ASP.NET interface whose members LoadPostData
            // and RaisePostDataChangedEvent are also shimmed further down.
            ShimRuntime.Bind<global::VallaVan.DropDownBox, ShimDropDownBox, System.Web.UI.IPostBackDataHandler>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将指定填充绑定到指定实例。
        /// </summary>
        /// <param name="target">
        /// 用于调用填充程序的“<see cref="System.Web.UI.IPostBackEventHandler"/>”实例。
        /// </param>
        public ShimDropDownBox Bind(System.Web.UI.IPostBackEventHandler target) {
            // Rejects null before binding.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds through IPostBackEventHandler, whose RaisePostBackEvent(string) member is also
            // shimmed below.
            ShimRuntime.Bind<global::VallaVan.DropDownBox, ShimDropDownBox, System.Web.UI.IPostBackEventHandler>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将指定填充绑定到指定实例。
        /// </summary>
        /// <param name="target">
        /// 用于调用填充程序的“<see cref="System.Web.UI.IUrlResolutionService"/>”实例。
        /// </param>
        public ShimDropDownBox Bind(System.Web.UI.IUrlResolutionService target) {
            // Rejects null before binding.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds through IUrlResolutionService.
            ShimRuntime.Bind<global::VallaVan.DropDownBox, ShimDropDownBox, System.Web.UI.IUrlResolutionService>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将指定填充绑定到指定实例。
        /// </summary>
        /// <param name="target">
        /// 用于调用填充程序的“<see cref="System.IDisposable"/>”实例。
        /// </param>
        public ShimDropDownBox Bind(System.IDisposable target) {
            // Rejects null before binding.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds through IDisposable, the overload that the parameterless constructor's
            // documentation points to.
            ShimRuntime.Bind<global::VallaVan.DropDownBox, ShimDropDownBox, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 获取或设置 BlSITNodkNfLOjnjShzqheBKDdIhA 方法的填充实现。
        /// </summary>
        public Func<string, string, string[]> BlSITNodkNfLOjnjShzqheBKDdIhAStringString {
            // Detours the non-public instance method BlSITNodkNfLOjnjShzqheBKDdIhA, which takes
            // two strings and returns a string array. NonPublic here must match the
            // SetShimNonPublicInstance call below.
            [ShimMethod("BlSITNodkNfLOjnjShzqheBKDdIhA", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The type list reads string[] as the return type, then string, string as the
                // parameters. The delegate receives the two strings in call order, and the array
                // it returns is what the caller gets.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.DropDownBox, string, string, string[]>(), typeof(global::VallaVan.DropDownBox), this.Instance, "BlSITNodkNfLOjnjShzqheBKDdIhA", typeof(string[]), typeof(string), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 add_Blur 方法的填充实现。
        /// </summary>
        public Action<System.EventHandler> BlurAddEventHandler {
            // Event accessors are shimmed one at a time. Replacing add_Blur changes what += does
            // on this object, but -= still runs the real remove_Blur unless that accessor is
            // shimmed too.
            [ShimMethod("add_Blur", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The EventHandler passed to the delegate is the handler being attached. The real
                // add accessor does not run, so the handler reaches the control only if the
                // delegate passes it on.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownBox, System.EventHandler>(), typeof(global::VallaVan.DropDownBox), this.Instance, "add_Blur", typeof(void), typeof(System.EventHandler));
            }
        }
        
        /// <summary>
        /// 获取或设置 remove_Blur 方法的填充实现。
        /// </summary>
        public Action<System.EventHandler> BlurRemoveEventHandler {
            // Replaces -= for the Blur event on the bound object.
            [ShimMethod("remove_Blur", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Same signature as add_Blur: returns void and takes one EventHandler.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownBox, System.EventHandler>(), typeof(global::VallaVan.DropDownBox), this.Instance, "remove_Blur", typeof(void), typeof(System.EventHandler));
            }
        }
        
        /// <summary>
        /// 获取或设置 add_ClearIconClick 方法的填充实现。
        /// </summary>
        public Action<System.EventHandler> ClearIconClickAddEventHandler {
            // Replaces += for ClearIconClick. It is independent of the remove shim below.
            [ShimMethod("add_ClearIconClick", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate sees each handler the caller tries to attach to ClearIconClick.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownBox, System.EventHandler>(), typeof(global::VallaVan.DropDownBox), this.Instance, "add_ClearIconClick", typeof(void), typeof(System.EventHandler));
            }
        }
        
        /// <summary>
        /// 获取或设置 remove_ClearIconClick 方法的填充实现。
        /// </summary>
        public Action<System.EventHandler> ClearIconClickRemoveEventHandler {
            // Replaces -= for ClearIconClick on the shimmed object.
            [ShimMethod("remove_ClearIconClick", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // If add is shimmed but remove is not, the real remove_ClearIconClick runs against
                // a subscription the real add never made.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownBox, System.EventHandler>(), typeof(global::VallaVan.DropDownBox), this.Instance, "remove_ClearIconClick", typeof(void), typeof(System.EventHandler));
            }
        }
        
        /// <summary>
        /// 获取或设置 .ctor 方法的填充实现。
        /// </summary>
        public static Action<global::VallaVan.DropDownBox> Constructor {
            // A static property, because a constructor detour cannot be tied to an object that
            // does not exist yet.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Passes the Action unchanged and a null instance, so the detour covers every
                // construction. The Action receives the object being built, and the lone
                // typeof(void) with no parameter types matches only the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownBox), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 CustomData 方法的填充实现。
        /// </summary>
        public Func<bool> CustomDataGet {
            // Detours reads of CustomData on this object.
            [ShimMethod("get_CustomData", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // As with the other bool getters, only the return type follows the name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownBox, bool>(), typeof(global::VallaVan.DropDownBox), this.Instance, "get_CustomData", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 CustomData 方法的填充实现。
        /// </summary>
        public Action<bool> CustomDataSetBoolean {
            // Writes to CustomData on this object go to the delegate.
            [ShimMethod("set_CustomData", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // void return, one bool parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownBox, bool>(), typeof(global::VallaVan.DropDownBox), this.Instance, "set_CustomData", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 DataControlID 方法的填充实现。
        /// </summary>
        public Func<string> DataControlIDGet {
            // Replaces the DataControlID getter. The caller receives exactly what the delegate
            // returns, including null.
            [ShimMethod("get_DataControlID", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A string-returning getter, so the type list holds only typeof(string).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownBox, string>(), typeof(global::VallaVan.DropDownBox), this.Instance, "get_DataControlID", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 DataControlID 方法的填充实现。
        /// </summary>
        public Action<string> DataControlIDSetString {
            // Assignments to DataControlID arrive here as the delegate's string argument, which
            // may be null if the caller assigns null.
            [ShimMethod("set_DataControlID", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // void return, one string parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownBox, string>(), typeof(global::VallaVan.DropDownBox), this.Instance, "set_DataControlID", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 EmptyText 方法的填充实现。
        /// </summary>
        public Func<string> EmptyTextGet {
            // Replaces reads of EmptyText on the bound object.
            [ShimMethod("get_EmptyText", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify adds the DropDownBox parameter in front of the test's Func<string>.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownBox, string>(), typeof(global::VallaVan.DropDownBox), this.Instance, "get_EmptyText", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 EmptyText 方法的填充实现。
        /// </summary>
        public Action<string> EmptyTextSetString {
            // Writes to EmptyText are passed to the delegate instead of the control.
            [ShimMethod("set_EmptyText", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Matches set_EmptyText(string).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownBox, string>(), typeof(global::VallaVan.DropDownBox), this.Instance, "set_EmptyText", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 EnableBlurEvent 方法的填充实现。
        /// </summary>
        public Func<bool> EnableBlurEventGet {
            // Detours reads of EnableBlurEvent on this object.
            [ShimMethod("get_EnableBlurEvent", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registers the getter with return type bool.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownBox, bool>(), typeof(global::VallaVan.DropDownBox), this.Instance, "get_EnableBlurEvent", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 EnableBlurEvent 方法的填充实现。
        /// </summary>
        public Action<bool> EnableBlurEventSetBoolean {
            // Detours writes to EnableBlurEvent.
            [ShimMethod("set_EnableBlurEvent", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // void return, one bool parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownBox, bool>(), typeof(global::VallaVan.DropDownBox), this.Instance, "set_EnableBlurEvent", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 EnableClearIconClickEvent 方法的填充实现。
        /// </summary>
        public Func<bool> EnableClearIconClickEventGet {
            // Detours reads of EnableClearIconClickEvent on this object.
            [ShimMethod("get_EnableClearIconClickEvent", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The name string must include the get_ prefix that the compiler gives property
                // getters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownBox, bool>(), typeof(global::VallaVan.DropDownBox), this.Instance, "get_EnableClearIconClickEvent", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 EnableClearIconClickEvent 方法的填充实现。
        /// </summary>
        public Action<bool> EnableClearIconClickEventSetBoolean {
            // Detours writes to EnableClearIconClickEvent.
            [ShimMethod("set_EnableClearIconClickEvent", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Matches set_EnableClearIconClickEvent(bool).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownBox, bool>(), typeof(global::VallaVan.DropDownBox), this.Instance, "set_EnableClearIconClickEvent", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 EnableClickAction 方法的填充实现。
        /// </summary>
        public Func<bool> EnableClickActionGet {
            // Detours reads of EnableClickAction.
            [ShimMethod("get_EnableClickAction", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registers the getter with return type bool.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownBox, bool>(), typeof(global::VallaVan.DropDownBox), this.Instance, "get_EnableClickAction", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 EnableClickAction 方法的填充实现。
        /// </summary>
        public Action<bool> EnableClickActionSetBoolean {
            // Detours writes to EnableClickAction.
            [ShimMethod("set_EnableClickAction", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // void return, one bool parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownBox, bool>(), typeof(global::VallaVan.DropDownBox), this.Instance, "set_EnableClickAction", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 EnableEdit 方法的填充实现。
        /// </summary>
        public Func<bool> EnableEditGet {
            // Detours reads of EnableEdit on this object.
            [ShimMethod("get_EnableEdit", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registers the getter with return type bool.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownBox, bool>(), typeof(global::VallaVan.DropDownBox), this.Instance, "get_EnableEdit", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 EnableEdit 方法的填充实现。
        /// </summary>
        public Action<bool> EnableEditSetBoolean {
            // Detours writes to EnableEdit.
            [ShimMethod("set_EnableEdit", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Matches set_EnableEdit(bool).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownBox, bool>(), typeof(global::VallaVan.DropDownBox), this.Instance, "set_EnableEdit", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 EnableMultiSelect 方法的填充实现。
        /// </summary>
        public Func<bool> EnableMultiSelectGet {
            // Detours reads of EnableMultiSelect on this object.
            [ShimMethod("get_EnableMultiSelect", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registers the getter with return type bool.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownBox, bool>(), typeof(global::VallaVan.DropDownBox), this.Instance, "get_EnableMultiSelect", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 EnableMultiSelect 方法的填充实现。
        /// </summary>
        public Action<bool> EnableMultiSelectSetBoolean {
            // Detours writes to EnableMultiSelect.
            [ShimMethod("set_EnableMultiSelect", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // void return, one bool parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownBox, bool>(), typeof(global::VallaVan.DropDownBox), this.Instance, "set_EnableMultiSelect", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 IsUserInput 方法的填充实现。
        /// </summary>
        public Func<bool> IsUserInputGet {
            // Only a getter shim is offered for IsUserInput. No set_IsUserInput is registered on
            // this type.
            [ShimMethod("get_IsUserInput", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registers get_IsUserInput with return type bool.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownBox, bool>(), typeof(global::VallaVan.DropDownBox), this.Instance, "get_IsUserInput", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 LoadPostData 方法的填充实现。
        /// </summary>
        public Func<string, System.Collections.Specialized.NameValueCollection, bool> LoadPostDataStringNameValueCollection {
            // Replaces LoadPostData(string, NameValueCollection). In ASP.NET a true result asks
            // the page to call RaisePostDataChangedEvent later, so tests often shim both together.
            [ShimMethod("LoadPostData", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The type list is bool for the return, then string and NameValueCollection for
                // the post-data key and the posted values, in that order.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownBox, string, System.Collections.Specialized.NameValueCollection, bool>(), typeof(global::VallaVan.DropDownBox), this.Instance, "LoadPostData", typeof(bool), typeof(string), typeof(System.Collections.Specialized.NameValueCollection));
            }
        }
        
        /// <summary>
        /// 获取或设置 MatchFieldWidth 方法的填充实现。
        /// </summary>
        public Func<bool> MatchFieldWidthGet {
            // Detours reads of MatchFieldWidth.
            [ShimMethod("get_MatchFieldWidth", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registers the getter with return type bool.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownBox, bool>(), typeof(global::VallaVan.DropDownBox), this.Instance, "get_MatchFieldWidth", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 MatchFieldWidth 方法的填充实现。
        /// </summary>
        public Action<bool> MatchFieldWidthSetBoolean {
            // Detours writes to MatchFieldWidth.
            [ShimMethod("set_MatchFieldWidth", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // void return, one bool parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownBox, bool>(), typeof(global::VallaVan.DropDownBox), this.Instance, "set_MatchFieldWidth", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 MultiSelectSeparator 方法的填充实现。
        /// </summary>
        public Func<string> MultiSelectSeparatorGet {
            // Replaces the MultiSelectSeparator getter. Code that splits or joins on the separator
            // will use whatever string the delegate returns.
            [ShimMethod("get_MultiSelectSeparator", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A string-returning getter with no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownBox, string>(), typeof(global::VallaVan.DropDownBox), this.Instance, "get_MultiSelectSeparator", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 MultiSelectSeparator 方法的填充实现。
        /// </summary>
        public Action<string> MultiSelectSeparatorSetString {
            // Writes to MultiSelectSeparator go to the delegate.
            [ShimMethod("set_MultiSelectSeparator", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Matches set_MultiSelectSeparator(string).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownBox, string>(), typeof(global::VallaVan.DropDownBox), this.Instance, "set_MultiSelectSeparator", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 OnAjaxPreRender 方法的填充实现。
        /// </summary>
        public Action OnAjaxPreRender {
            // Detours the non-public, parameterless OnAjaxPreRender on this object, so a test can
            // stop or observe it.
            [ShimMethod("OnAjaxPreRender", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Uncurrify with only the DropDownBox type argument makes an Action<DropDownBox>.
                // typeof(void) with nothing after it means no parameters.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.DropDownBox>(), typeof(global::VallaVan.DropDownBox), this.Instance, "OnAjaxPreRender", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 OnBlur 方法的填充实现。
        /// </summary>
        public Action<System.EventArgs> OnBlurEventArgs {
            // Replaces the non-public OnBlur(EventArgs) on this object. Whatever the real method
            // does to raise Blur is skipped while the shim is installed.
            [ShimMethod("OnBlur", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // void return, one EventArgs parameter, registered as non-public.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.DropDownBox, System.EventArgs>(), typeof(global::VallaVan.DropDownBox), this.Instance, "OnBlur", typeof(void), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// 获取或设置 OnClearIconClick 方法的填充实现。
        /// </summary>
        public Action<System.EventArgs> OnClearIconClickEventArgs {
            // Replaces the non-public OnClearIconClick(EventArgs) for this object.
            [ShimMethod("OnClearIconClick", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Same signature shape as OnBlur.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.DropDownBox, System.EventArgs>(), typeof(global::VallaVan.DropDownBox), this.Instance, "OnClearIconClick", typeof(void), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// 获取或设置 OnFirstPreRender 方法的填充实现。
        /// </summary>
        public Action OnFirstPreRender {
            // Detours the non-public, parameterless OnFirstPreRender on this object.
            [ShimMethod("OnFirstPreRender", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // A non-public void method with no parameters.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.DropDownBox>(), typeof(global::VallaVan.DropDownBox), this.Instance, "OnFirstPreRender", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 OnTextChanged 方法的填充实现。
        /// </summary>
        public Action<System.EventArgs> OnTextChangedEventArgs {
            // Replaces the non-public OnTextChanged(EventArgs) on this object.
            [ShimMethod("OnTextChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // void return, one EventArgs parameter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.DropDownBox, System.EventArgs>(), typeof(global::VallaVan.DropDownBox), this.Instance, "OnTextChanged", typeof(void), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// 获取或设置 PopPanel 方法的填充实现。
        /// </summary>
        public Func<VallaVan.ControlBaseCollection> PopPanelGet {
            // Only a getter shim is offered for PopPanel. The delegate must return a
            // VallaVan.ControlBaseCollection, which callers then use as the panel's contents.
            [ShimMethod("get_PopPanel", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The return type typeof(VallaVan.ControlBaseCollection) must match the real
                // getter exactly, or it will not be found.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownBox, VallaVan.ControlBaseCollection>(), typeof(global::VallaVan.DropDownBox), this.Instance, "get_PopPanel", typeof(VallaVan.ControlBaseCollection));
            }
        }
        
        /// <summary>
        /// 获取或设置 PopPanelID 方法的填充实现。
        /// </summary>
        public Func<string> PopPanelIDGet {
            // Detours reads of PopPanelID on this object.
            [ShimMethod("get_PopPanelID", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registers the getter with return type string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownBox, string>(), typeof(global::VallaVan.DropDownBox), this.Instance, "get_PopPanelID", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 PopPanelID 方法的填充实现。
        /// </summary>
        public Action<string> PopPanelIDSetString {
            // Detours writes to PopPanelID.
            [ShimMethod("set_PopPanelID", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // void return, one string parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownBox, string>(), typeof(global::VallaVan.DropDownBox), this.Instance, "set_PopPanelID", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 RaisePostBackEvent 方法的填充实现。
        /// </summary>
        public Action<string> RaisePostBackEventString {
            // Replaces RaisePostBackEvent(string). The string is the event argument that ASP.NET
            // passes in on postback.
            [ShimMethod("RaisePostBackEvent", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // void return, one string parameter, registered as public.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownBox, string>(), typeof(global::VallaVan.DropDownBox), this.Instance, "RaisePostBackEvent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 RaisePostDataChangedEvent 方法的填充实现。
        /// </summary>
        public Action RaisePostDataChangedEvent {
            // Replaces RaisePostDataChangedEvent, which ASP.NET calls after LoadPostData reports a
            // change.
            [ShimMethod("RaisePostDataChangedEvent", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A public void method with no parameters, wrapped as Action<DropDownBox>.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownBox>(), typeof(global::VallaVan.DropDownBox), this.Instance, "RaisePostDataChangedEvent", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 add_TextChanged 方法的填充实现。
        /// </summary>
        public Action<System.EventHandler> TextChangedAddEventHandler {
            // Replaces += for TextChanged on this object. It is independent of the remove shim.
            [ShimMethod("add_TextChanged", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate receives each EventHandler being attached.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownBox, System.EventHandler>(), typeof(global::VallaVan.DropDownBox), this.Instance, "add_TextChanged", typeof(void), typeof(System.EventHandler));
            }
        }
        
        /// <summary>
        /// 获取或设置 remove_TextChanged 方法的填充实现。
        /// </summary>
        public Action<System.EventHandler> TextChangedRemoveEventHandler {
            // Replaces -= for TextChanged on this object.
            [ShimMethod("remove_TextChanged", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Same signature as add_TextChanged.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownBox, System.EventHandler>(), typeof(global::VallaVan.DropDownBox), this.Instance, "remove_TextChanged", typeof(void), typeof(System.EventHandler));
            }
        }
        
        /// <summary>
        /// 获取或设置 Text 方法的填充实现。
        /// </summary>
        public Func<string> TextGet {
            // Detours reads of Text on this object.
            [ShimMethod("get_Text", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registers get_Text with return type string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownBox, string>(), typeof(global::VallaVan.DropDownBox), this.Instance, "get_Text", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 Text 方法的填充实现。
        /// </summary>
        public Action<string> TextSetString {
            // Writes to Text are passed to the delegate instead.
            [ShimMethod("set_Text", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // void return, one string parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownBox, string>(), typeof(global::VallaVan.DropDownBox), this.Instance, "set_Text", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 Texts 方法的填充实现。
        /// </summary>
        public Func<string[]> TextsGet {
            // Replaces the Texts getter. The delegate's string[] is what the caller receives.
            [ShimMethod("get_Texts", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The return type is typeof(string[]), an array type, which is distinct from
                // typeof(string) for the single-value getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownBox, string[]>(), typeof(global::VallaVan.DropDownBox), this.Instance, "get_Texts", typeof(string[]));
            }
        }
        
        /// <summary>
        /// 获取或设置 Texts 方法的填充实现。
        /// </summary>
        public Action<string[]> TextsSetStringArray {
            // Writes to Texts arrive here as the assigned array.
            [ShimMethod("set_Texts", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // void return, one string[] parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownBox, string[]>(), typeof(global::VallaVan.DropDownBox), this.Instance, "set_Texts", typeof(void), typeof(string[]));
            }
        }
        
        /// <summary>
        /// 获取或设置 TopSpaceFirst 方法的填充实现。
        /// </summary>
        public Func<bool> TopSpaceFirstGet {
            // Detours reads of TopSpaceFirst on this object.
            [ShimMethod("get_TopSpaceFirst", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registers the getter with return type bool.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownBox, bool>(), typeof(global::VallaVan.DropDownBox), this.Instance, "get_TopSpaceFirst", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 TopSpaceFirst 方法的填充实现。
        /// </summary>
        public Action<bool> TopSpaceFirstSetBoolean {
            // Detours writes to TopSpaceFirst.
            [ShimMethod("set_TopSpaceFirst", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // void return, one bool parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownBox, bool>(), typeof(global::VallaVan.DropDownBox), this.Instance, "set_TopSpaceFirst", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 Value 方法的填充实现。
        /// </summary>
        public Func<string> ValueGet {
            // Detours reads of Value on this object.
            [ShimMethod("get_Value", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registers get_Value with return type string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownBox, string>(), typeof(global::VallaVan.DropDownBox), this.Instance, "get_Value", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 Value 方法的填充实现。
        /// </summary>
        public Action<string> ValueSetString {
            // Writes to Value go to the delegate.
            [ShimMethod("set_Value", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // void return, one string parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownBox, string>(), typeof(global::VallaVan.DropDownBox), this.Instance, "set_Value", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 Values 方法的填充实现。
        /// </summary>
        public Func<string[]> ValuesGet {
            // Replaces the Values getter on this object.
            [ShimMethod("get_Values", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registers get_Values with return type string[].
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownBox, string[]>(), typeof(global::VallaVan.DropDownBox), this.Instance, "get_Values", typeof(string[]));
            }
        }
        
        /// <summary>
        /// 获取或设置 Values 方法的填充实现。
        /// </summary>
        public Action<string[]> ValuesSetStringArray {
            // Writes to Values arrive as the assigned array.
            [ShimMethod("set_Values", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // void return, one string[] parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownBox, string[]>(), typeof(global::VallaVan.DropDownBox), this.Instance, "set_Values", typeof(void), typeof(string[]));
            }
        }
        
        /// <summary>
        /// 获取或设置 dixWPbgOmdFsWAWKdnmRYvjhhXCF 方法的填充实现。
        /// </summary>
        public Func<string> dixWPbgOmdFsWAWKdnmRYvjhhXCF {
            // Detours the non-public, parameterless method dixWPbgOmdFsWAWKdnmRYvjhhXCF, which
            // returns a string. The property has no suffix because the method takes no parameters.
            [ShimMethod("dixWPbgOmdFsWAWKdnmRYvjhhXCF", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Registered through the non-public path, so the name and the return type alone
                // identify the method.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.DropDownBox, string>(), typeof(global::VallaVan.DropDownBox), this.Instance, "dixWPbgOmdFsWAWKdnmRYvjhhXCF", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 eMFWQFermCFUcQxaRCOSPGazBFaX 方法的填充实现。
        /// </summary>
        public Func<string> eMFWQFermCFUcQxaRCOSPGazBFaX {
            // Detours the non-public, parameterless method eMFWQFermCFUcQxaRCOSPGazBFaX, which
            // returns a string.
            [ShimMethod("eMFWQFermCFUcQxaRCOSPGazBFaX", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Same registration shape as dixWPbgOmdFsWAWKdnmRYvjhhXCF; only the name string
                // differs.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.DropDownBox, string>(), typeof(global::VallaVan.DropDownBox), this.Instance, "eMFWQFermCFUcQxaRCOSPGazBFaX", typeof(string));
            }
        }
        
        /// <summary>
        /// 提供对填充程序实例作为目标参数的填充行为的访问。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 获取或设置 AlwaysDisplayPopPanel 方法的填充实现。
            /// </summary>
            public static Func<global::VallaVan.DropDownBox, bool> AlwaysDisplayPopPanelGet {
                // Properties in AllInstances take a delegate whose first parameter is the
                // DropDownBox being called, so one delegate serves every object. For example,
                // TextGet = b => "x" makes every DropDownBox report "x".
                [ShimMethod("get_AlwaysDisplayPopPanel", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate is passed as is, with no Uncurrify, because it already takes
                    // the receiver first. The null instance argument is what widens the detour to
                    // every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownBox), null, "get_AlwaysDisplayPopPanel", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 AlwaysDisplayPopPanel 方法的填充实现。
            /// </summary>
            public static Action<global::VallaVan.DropDownBox, bool> AlwaysDisplayPopPanelSetBoolean {
                // Every object's AlwaysDisplayPopPanel setter calls this Action with the object
                // and the new value.
                [ShimMethod("set_AlwaysDisplayPopPanel", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // void return, one bool parameter. The receiver comes from the delegate's
                    // first parameter, not from this list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownBox), null, "set_AlwaysDisplayPopPanel", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 AutoPostBack 方法的填充实现。
            /// </summary>
            public static Func<global::VallaVan.DropDownBox, bool> AutoPostBackGet {
                // Covers reads of AutoPostBack on all DropDownBox objects.
                [ShimMethod("get_AutoPostBack", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The null instance means the detour is not limited to a single object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownBox), null, "get_AutoPostBack", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 AutoPostBack 方法的填充实现。
            /// </summary>
            public static Action<global::VallaVan.DropDownBox, bool> AutoPostBackSetBoolean {
                // Covers writes to AutoPostBack on all objects.
                [ShimMethod("set_AutoPostBack", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // void return, one bool parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownBox), null, "set_AutoPostBack", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 AutoShowClearIcon 方法的填充实现。
            /// </summary>
            public static Func<global::VallaVan.DropDownBox, bool> AutoShowClearIconGet {
                // Covers reads of AutoShowClearIcon on all objects.
                [ShimMethod("get_AutoShowClearIcon", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registers the getter with return type bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownBox), null, "get_AutoShowClearIcon", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 AutoShowClearIcon 方法的填充实现。
            /// </summary>
            public static Action<global::VallaVan.DropDownBox, bool> AutoShowClearIconSetBoolean {
                // Covers writes to AutoShowClearIcon on all objects.
                [ShimMethod("set_AutoShowClearIcon", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // void return, one bool parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownBox), null, "set_AutoShowClearIcon", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 BlSITNodkNfLOjnjShzqheBKDdIhA 方法的填充实现。
            /// </summary>
            public static Func<global::VallaVan.DropDownBox, string, string, string[]> BlSITNodkNfLOjnjShzqheBKDdIhAStringString {
                // Type-wide detour of the non-public BlSITNodkNfLOjnjShzqheBKDdIhA. The delegate's
                // parameters are the object, then the two strings.
                [ShimMethod("BlSITNodkNfLOjnjShzqheBKDdIhA", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The return type comes first, then the two string parameters, matching the
                    // per-instance version.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.DropDownBox), null, "BlSITNodkNfLOjnjShzqheBKDdIhA", typeof(string[]), typeof(string), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 add_Blur 方法的填充实现。
            /// </summary>
            public static Action<global::VallaVan.DropDownBox, System.EventHandler> BlurAddEventHandler {
                // Type-wide replacement for += on Blur. The delegate gets the object and the
                // handler being attached.
                [ShimMethod("add_Blur", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // void return, one EventHandler parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownBox), null, "add_Blur", typeof(void), typeof(System.EventHandler));
                }
            }
            
            /// <summary>
            /// 获取或设置 remove_Blur 方法的填充实现。
            /// </summary>
            public static Action<global::VallaVan.DropDownBox, System.EventHandler> BlurRemoveEventHandler {
                // Type-wide replacement for -= on Blur.
                [ShimMethod("remove_Blur", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Same signature as add_Blur.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownBox), null, "remove_Blur", typeof(void), typeof(System.EventHandler));
                }
            }
            
            /// <summary>
            /// 获取或设置 add_ClearIconClick 方法的填充实现。
            /// </summary>
            public static Action<global::VallaVan.DropDownBox, System.EventHandler> ClearIconClickAddEventHandler {
                // Type-wide replacement for += on ClearIconClick.
                [ShimMethod("add_ClearIconClick", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // void return, one EventHandler parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownBox), null, "add_ClearIconClick", typeof(void), typeof(System.EventHandler));
                }
            }
            
            /// <summary>
            /// 获取或设置 remove_ClearIconClick 方法的填充实现。
            /// </summary>
            public static Action<global::VallaVan.DropDownBox, System.EventHandler> ClearIconClickRemoveEventHandler {
                // Type-wide replacement for -= on ClearIconClick.
                [ShimMethod("remove_ClearIconClick", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Same signature as add_ClearIconClick.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownBox), null, "remove_ClearIconClick", typeof(void), typeof(System.EventHandler));
                }
            }
            
            /// <summary>
            /// 获取或设置 CustomData 方法的填充实现。
            /// </summary>
            public static Func<global::VallaVan.DropDownBox, bool> CustomDataGet {
                // Covers reads of CustomData on all objects.
                [ShimMethod("get_CustomData", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registers the getter with return type bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownBox), null, "get_CustomData", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 CustomData 方法的填充实现。
            /// </summary>
            public static Action<global::VallaVan.DropDownBox, bool> CustomDataSetBoolean {
                // Covers writes to CustomData on all objects.
                [ShimMethod("set_CustomData", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // void return, one bool parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownBox), null, "set_CustomData", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 DataControlID 方法的填充实现。
            /// </summary>
            public static Func<global::VallaVan.DropDownBox, string> DataControlIDGet {
                // Covers reads of DataControlID on all objects. The first argument lets the
                // delegate return different strings for different controls.
                [ShimMethod("get_DataControlID", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registers the getter with return type string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownBox), null, "get_DataControlID", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 DataControlID 方法的填充实现。
            /// </summary>
            public static Action<global::VallaVan.DropDownBox, string> DataControlIDSetString {
                // Covers writes to DataControlID on all objects.
                [ShimMethod("set_DataControlID", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // void return, one string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownBox), null, "set_DataControlID", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 EmptyText 方法的填充实现。
            /// </summary>
            public static Func<global::VallaVan.DropDownBox, string> EmptyTextGet {
                // Covers reads of EmptyText on all objects.
                [ShimMethod("get_EmptyText", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registers the getter with return type string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownBox), null, "get_EmptyText", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 EmptyText 方法的填充实现。
            /// </summary>
            public static Action<global::VallaVan.DropDownBox, string> EmptyTextSetString {
                // Covers writes to EmptyText on all objects.
                [ShimMethod("set_EmptyText", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // void return, one string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownBox), null, "set_EmptyText", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 EnableBlurEvent 方法的填充实现。
            /// </summary>
            public static Func<global::VallaVan.DropDownBox, bool> EnableBlurEventGet {
                // Covers reads of EnableBlurEvent on all objects.
                [ShimMethod("get_EnableBlurEvent", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registers the getter with return type bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownBox), null, "get_EnableBlurEvent", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 EnableBlurEvent 方法的填充实现。
            /// </summary>
            public static Action<global::VallaVan.DropDownBox, bool> EnableBlurEventSetBoolean {
                // Covers writes to EnableBlurEvent on all objects.
                [ShimMethod("set_EnableBlurEvent", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // void return, one bool parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownBox), null, "set_EnableBlurEvent", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 EnableClearIconClickEvent 方法的填充实现。
            /// </summary>
            public static Func<global::VallaVan.DropDownBox, bool> EnableClearIconClickEventGet {
                // Covers reads of EnableClearIconClickEvent on all objects.
                [ShimMethod("get_EnableClearIconClickEvent", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registers the getter with return type bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownBox), null, "get_EnableClearIconClickEvent", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 EnableClearIconClickEvent 方法的填充实现。
            /// </summary>
            public static Action<global::VallaVan.DropDownBox, bool> EnableClearIconClickEventSetBoolean {
                // Covers writes to EnableClearIconClickEvent on all objects.
                [ShimMethod("set_EnableClearIconClickEvent", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // void return, one bool parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownBox), null, "set_EnableClearIconClickEvent", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 EnableClickAction 方法的填充实现。
            /// </summary>
            public static Func<global::VallaVan.DropDownBox, bool> EnableClickActionGet {
                // Covers reads of EnableClickAction on all objects.
                [ShimMethod("get_EnableClickAction", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registers the getter with return type bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownBox), null, "get_EnableClickAction", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 EnableClickAction 方法的填充实现。
            /// </summary>
            public static Action<global::VallaVan.DropDownBox, bool> EnableClickActionSetBoolean {
                // Covers writes to EnableClickAction on all objects.
                [ShimMethod("set_EnableClickAction", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // void return, one bool parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownBox), null, "set_EnableClickAction", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 EnableEdit 方法的填充实现。
            /// </summary>
            public static Func<global::VallaVan.DropDownBox, bool> EnableEditGet {
                // Covers reads of EnableEdit on all objects.
                [ShimMethod("get_EnableEdit", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registers the getter with return type bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownBox), null, "get_EnableEdit", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 EnableEdit 方法的填充实现。
            /// </summary>
            public static Action<global::VallaVan.DropDownBox, bool> EnableEditSetBoolean {
                // Covers writes to EnableEdit on all objects.
                [ShimMethod("set_EnableEdit", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // void return, one bool parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownBox), null, "set_EnableEdit", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 EnableMultiSelect 方法的填充实现。
            /// </summary>
            public static Func<global::VallaVan.DropDownBox, bool> EnableMultiSelectGet {
                // Covers reads of EnableMultiSelect on all objects.
                [ShimMethod("get_EnableMultiSelect", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registers the getter with return type bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownBox), null, "get_EnableMultiSelect", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 EnableMultiSelect 方法的填充实现。
            /// </summary>
            public static Action<global::VallaVan.DropDownBox, bool> EnableMultiSelectSetBoolean {
                // Covers writes to EnableMultiSelect on all objects.
                [ShimMethod("set_EnableMultiSelect", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // void return, one bool parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownBox), null, "set_EnableMultiSelect", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 IsUserInput 方法的填充实现。
            /// </summary>
            public static Func<global::VallaVan.DropDownBox, bool> IsUserInputGet {
                // Covers reads of IsUserInput on all objects. As on the instance side, there is no
                // setter shim for it.
                [ShimMethod("get_IsUserInput", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registers the getter with return type bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownBox), null, "get_IsUserInput", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 LoadPostData 方法的填充实现。
            /// </summary>
            public static Func<global::VallaVan.DropDownBox, string, System.Collections.Specialized.NameValueCollection, bool> LoadPostDataStringNameValueCollection {
                // Type-wide LoadPostData. The delegate gets the object, the post-data key and the
                // posted collection, and its bool is the method's result.
                [ShimMethod("LoadPostData", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The type list is bool, then string, then NameValueCollection; the receiver
                    // is not listed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownBox), null, "LoadPostData", typeof(bool), typeof(string), typeof(System.Collections.Specialized.NameValueCollection));
                }
            }
            
            /// <summary>
            /// 获取或设置 MatchFieldWidth 方法的填充实现。
            /// </summary>
            public static Func<global::VallaVan.DropDownBox, bool> MatchFieldWidthGet {
                // Covers reads of MatchFieldWidth on all objects.
                [ShimMethod("get_MatchFieldWidth", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registers the getter with return type bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownBox), null, "get_MatchFieldWidth", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 MatchFieldWidth 方法的填充实现。
            /// </summary>
            public static Action<global::VallaVan.DropDownBox, bool> MatchFieldWidthSetBoolean {
                // Covers writes to MatchFieldWidth on all objects.
                [ShimMethod("set_MatchFieldWidth", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // void return, one bool parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownBox), null, "set_MatchFieldWidth", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 MultiSelectSeparator 方法的填充实现。
            /// </summary>
            public static Func<global::VallaVan.DropDownBox, string> MultiSelectSeparatorGet {
                // Covers reads of MultiSelectSeparator on all objects.
                [ShimMethod("get_MultiSelectSeparator", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registers the getter with return type string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownBox), null, "get_MultiSelectSeparator", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 MultiSelectSeparator 方法的填充实现。
            /// </summary>
            public static Action<global::VallaVan.DropDownBox, string> MultiSelectSeparatorSetString {
                // Covers writes to MultiSelectSeparator on all objects.
                [ShimMethod("set_MultiSelectSeparator", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // void return, one string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownBox), null, "set_MultiSelectSeparator", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 OnAjaxPreRender 方法的填充实现。
            /// </summary>
            public static Action<global::VallaVan.DropDownBox> OnAjaxPreRender {
                // Type-wide detour of the non-public, parameterless OnAjaxPreRender. The Action's
                // only argument is the object.
                [ShimMethod("OnAjaxPreRender", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Registered as non-public and void, with no parameter types.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.DropDownBox), null, "OnAjaxPreRender", typeof(void));
                }
            }
            
            /// <summary>
            /// 获取或设置 OnBlur 方法的填充实现。
            /// </summary>
            public static Action<global::VallaVan.DropDownBox, System.EventArgs> OnBlurEventArgs {
                // Type-wide detour of the non-public OnBlur. The Action gets the object and the
                // EventArgs.
                [ShimMethod("OnBlur", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // void return, one EventArgs parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.DropDownBox), null, "OnBlur", typeof(void), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            /// 获取或设置 OnClearIconClick 方法的填充实现。
            /// </summary>
            public static Action<global::VallaVan.DropDownBox, System.EventArgs> OnClearIconClickEventArgs {
                // Type-wide detour of the non-public OnClearIconClick.
                [ShimMethod("OnClearIconClick", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // void return, one EventArgs parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.DropDownBox), null, "OnClearIconClick", typeof(void), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            /// 获取或设置 OnFirstPreRender 方法的填充实现。
            /// </summary>
            public static Action<global::VallaVan.DropDownBox> OnFirstPreRender {
                // Type-wide detour of the non-public, parameterless OnFirstPreRender.
                [ShimMethod("OnFirstPreRender", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Registered as non-public and void, with no parameter types.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.DropDownBox), null, "OnFirstPreRender", typeof(void));
                }
            }
            
            /// <summary>
            /// 获取或设置 OnTextChanged 方法的填充实现。
            /// </summary>
            public static Action<global::VallaVan.DropDownBox, System.EventArgs> OnTextChangedEventArgs {
                // Type-wide detour of the non-public OnTextChanged.
                [ShimMethod("OnTextChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // void return, one EventArgs parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.DropDownBox), null, "OnTextChanged", typeof(void), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            /// 获取或设置 PopPanel 方法的填充实现。
            /// </summary>
            public static Func<global::VallaVan.DropDownBox, VallaVan.ControlBaseCollection> PopPanelGet {
                // Covers reads of PopPanel on all objects. The delegate must produce a
                // ControlBaseCollection for whichever object it receives.
                [ShimMethod("get_PopPanel", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The return type must be VallaVan.ControlBaseCollection exactly.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownBox), null, "get_PopPanel", typeof(VallaVan.ControlBaseCollection));
                }
            }
            
            /// <summary>
            /// 获取或设置 PopPanelID 方法的填充实现。
            /// </summary>
            public static Func<global::VallaVan.DropDownBox, string> PopPanelIDGet {
                // Covers reads of PopPanelID on all objects.
                [ShimMethod("get_PopPanelID", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registers the getter with return type string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownBox), null, "get_PopPanelID", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 PopPanelID 方法的填充实现。
            /// </summary>
            public static Action<global::VallaVan.DropDownBox, string> PopPanelIDSetString {
                // Covers writes to PopPanelID on all objects.
                [ShimMethod("set_PopPanelID", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // void return, one string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownBox), null, "set_PopPanelID", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 RaisePostBackEvent 方法的填充实现。
            /// </summary>
            public static Action<global::VallaVan.DropDownBox, string> RaisePostBackEventString {
                // Type-wide RaisePostBackEvent. The delegate gets the object and the postback
                // event argument.
                [ShimMethod("RaisePostBackEvent", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // void return, one string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownBox), null, "RaisePostBackEvent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 RaisePostDataChangedEvent 方法的填充实现。
            /// </summary>
            public static Action<global::VallaVan.DropDownBox> RaisePostDataChangedEvent {
                // Type-wide RaisePostDataChangedEvent. The Action receives only the object.
                [ShimMethod("RaisePostDataChangedEvent", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A public void method with no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownBox), null, "RaisePostDataChangedEvent", typeof(void));
                }
            }
            
            /// <summary>
            /// 获取或设置 add_TextChanged 方法的填充实现。
            /// </summary>
            public static Action<global::VallaVan.DropDownBox, System.EventHandler> TextChangedAddEventHandler {
                // Type-wide replacement for += on TextChanged.
                [ShimMethod("add_TextChanged", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // void return, one EventHandler parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownBox), null, "add_TextChanged", typeof(void), typeof(System.EventHandler));
                }
            }
            
            /// <summary>
            /// 获取或设置 remove_TextChanged 方法的填充实现。
            /// </summary>
            public static Action<global::VallaVan.DropDownBox, System.EventHandler> TextChangedRemoveEventHandler {
                // Type-wide replacement for -= on TextChanged.
                [ShimMethod("remove_TextChanged", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Same signature as add_TextChanged.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownBox), null, "remove_TextChanged", typeof(void), typeof(System.EventHandler));
                }
            }
            
            /// <summary>
            /// 获取或设置 Text 方法的填充实现。
            /// </summary>
            public static Func<global::VallaVan.DropDownBox, string> TextGet {
                // Covers reads of Text on all objects.
                [ShimMethod("get_Text", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registers the getter with return type string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownBox), null, "get_Text", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 Text 方法的填充实现。
            /// </summary>
            public static Action<global::VallaVan.DropDownBox, string> TextSetString {
                // Covers writes to Text on all objects.
                [ShimMethod("set_Text", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // void return, one string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownBox), null, "set_Text", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 Texts 方法的填充实现。
            /// </summary>
            public static Func<global::VallaVan.DropDownBox, string[]> TextsGet {
                // Covers reads of Texts on all objects.
                [ShimMethod("get_Texts", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registers the getter with return type string[].
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownBox), null, "get_Texts", typeof(string[]));
                }
            }
            
            /// <summary>
            /// 获取或设置 Texts 方法的填充实现。
            /// </summary>
            public static Action<global::VallaVan.DropDownBox, string[]> TextsSetStringArray {
                // Covers writes to Texts on all objects.
                [ShimMethod("set_Texts", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // void return, one string[] parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownBox), null, "set_Texts", typeof(void), typeof(string[]));
                }
            }
            
            /// <summary>
            /// 获取或设置 TopSpaceFirst 方法的填充实现。
            /// </summary>
            public static Func<global::VallaVan.DropDownBox, bool> TopSpaceFirstGet {
                // Covers reads of TopSpaceFirst on all objects.
                [ShimMethod("get_TopSpaceFirst", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registers the getter with return type bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownBox), null, "get_TopSpaceFirst", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 TopSpaceFirst 方法的填充实现。
            /// </summary>
            public static Action<global::VallaVan.DropDownBox, bool> TopSpaceFirstSetBoolean {
                // Covers writes to TopSpaceFirst on all objects.
                [ShimMethod("set_TopSpaceFirst", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // void return, one bool parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownBox), null, "set_TopSpaceFirst", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 Value 方法的填充实现。
            /// </summary>
            public static Func<global::VallaVan.DropDownBox, string> ValueGet {
                // Covers reads of Value on all objects.
                [ShimMethod("get_Value", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registers the getter with return type string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownBox), null, "get_Value", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 Value 方法的填充实现。
            /// </summary>
            public static Action<global::VallaVan.DropDownBox, string> ValueSetString {
                // Covers writes to Value on all objects.
                [ShimMethod("set_Value", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // void return, one string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownBox), null, "set_Value", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 Values 方法的填充实现。
            /// </summary>
            public static Func<global::VallaVan.DropDownBox, string[]> ValuesGet {
                // Covers reads of Values on all objects.
                [ShimMethod("get_Values", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registers the getter with return type string[].
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownBox), null, "get_Values", typeof(string[]));
                }
            }
            
            /// <summary>
            /// 获取或设置 Values 方法的填充实现。
            /// </summary>
            public static Action<global::VallaVan.DropDownBox, string[]> ValuesSetStringArray {
                // Covers writes to Values on all objects.
                [ShimMethod("set_Values", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // void return, one string[] parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownBox), null, "set_Values", typeof(void), typeof(string[]));
                }
            }
            
            /// <summary>
            /// 获取或设置 dixWPbgOmdFsWAWKdnmRYvjhhXCF 方法的填充实现。
            /// </summary>
            public static Func<global::VallaVan.DropDownBox, string> dixWPbgOmdFsWAWKdnmRYvjhhXCF {
                // Type-wide detour of the non-public dixWPbgOmdFsWAWKdnmRYvjhhXCF. The delegate
                // gets the object and returns the string.
                [ShimMethod("dixWPbgOmdFsWAWKdnmRYvjhhXCF", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Registered as non-public with return type string and no parameters.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.DropDownBox), null, "dixWPbgOmdFsWAWKdnmRYvjhhXCF", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 eMFWQFermCFUcQxaRCOSPGazBFaX 方法的填充实现。
            /// </summary>
            public static Func<global::VallaVan.DropDownBox, string> eMFWQFermCFUcQxaRCOSPGazBFaX {
                // Type-wide detour of the non-public eMFWQFermCFUcQxaRCOSPGazBFaX, the last member
                // this shim covers.
                [ShimMethod("eMFWQFermCFUcQxaRCOSPGazBFaX", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Same registration as dixWPbgOmdFsWAWKdnmRYvjhhXCF apart from the name
                    // string.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.DropDownBox), null, "eMFWQFermCFUcQxaRCOSPGazBFaX", typeof(string));
                }
            }
        }
    }
}
