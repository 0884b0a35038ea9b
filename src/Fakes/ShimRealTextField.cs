/*
 * Redirects calls on VallaVan.RealTextField during tests through the Microsoft Fakes shim runtime.
 * Each write-only property hands a delegate to ShimRuntime, which registers it as the replacement
 * body for one named member of RealTextField, picked by name, return type and parameter types.
 * Members of the outer class pass base.Instance, so their detours fire only for the one
 * RealTextField given to the constructor. The nested AllInstances class passes null instead, so
 * its detours cover every RealTextField. The static Behavior setter and its two helpers decide
 * what happens to members left without a delegate, and the Bind overloads route one interface's
 * members of the wrapped object to another implementation.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;

namespace VallaVan.Fakes {
    /// <summary>RealTextField 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("RealTextField 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.RealTextField))]
    public class ShimRealTextField : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.RealTextField> {
        /// <summary>
        /// Hands the target to ShimBase, which is where base.Instance comes from in every
        /// instance-level setter below. Delegates registered through this object therefore apply
        /// only to this RealTextField, not to other instances created in the same test.
        /// </summary>
        public ShimRealTextField(global::VallaVan.RealTextField instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Replaces the AutoPostBack getter for the wrapped instance only. The delegate takes no
        /// arguments because the instance is already fixed, and the bool it returns is what every
        /// caller of AutoPostBack on that object receives, in place of the real property's result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoPostBackGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoPostBack", 20)]
            set {
                // Uncurrify turns the argument-less Func<bool> into a delegate that takes the
                // RealTextField first and returns bool. That is the same shape
                // AllInstances.AutoPostBackGet passes to this method directly. The trailing
                // typeof(bool) names the return type, which together with "get_AutoPostBack" picks
                // out the member to detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.RealTextField, bool>(), typeof(global::VallaVan.RealTextField), base.Instance, "get_AutoPostBack", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours the AutoPostBack setter on the wrapped instance. The delegate receives the bool
        /// being assigned and runs in place of the real setter, so a test can record assignments
        /// without the real setter running.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoPostBackSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoPostBack", 20)]
            set {
                // After the name, the type list reads as return type first, then parameter types
                // in order: void, then one bool. The name and list must match the real setter's
                // signature for the runtime to select it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.RealTextField, bool>(), typeof(global::VallaVan.RealTextField), base.Instance, "set_AutoPostBack", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>将填充码设为当前行为</summary>
        public static void BehaveAsCurrent() {
            // Passes CurrentProxy through the Behavior setter. Members of RealTextField that have
            // no registered delegate then follow whatever behavior the Fakes library currently
            // treats as current.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充码设为未实现行为</summary>
        public static void BehaveAsNotImplemented() {
            // After this call, a RealTextField member with no registered delegate falls to the
            // NotImplemented behavior, which in Fakes throws instead of running the real code.
            // This shows up members that a test uses but forgot to shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将填充码设为指定行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only and static, so the choice is made per type and never per wrapped
            // instance. Both BehaveAs helpers route through this setter, so setting Behavior
            // directly has the same effect as calling either helper.
            set {
                // Records the behavior against typeof(RealTextField) itself, which is why no
                // instance is involved and why the setting reaches every RealTextField, including
                // those no ShimRealTextField wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.RealTextField), value);
            }
        }
        
        /// <summary>将填充码绑定到目标实例</summary>
        public ShimRealTextField Bind(global::System.ComponentModel.IComponent target) {
            // Checks for null before reaching the runtime, so a missing target throws
            // ArgumentNullException naming "target" and nothing is bound. Every Bind overload
            // below repeats this guard.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Ties this shim to target for the IComponent members of the wrapped RealTextField, so
            // those interface calls go to target. The three type arguments name the shimmed type,
            // this shim type, and the interface whose members are routed.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.RealTextField, ShimRealTextField, global::System.ComponentModel.IComponent>(this, target);
            // Returns this so a test can chain bindings, for example new
            // ShimRealTextField(field).Bind(disposable).Bind(handler), with each call routing a
            // different interface of the same field.
            return this;
        }
        
        /// <summary>将填充码绑定到目标实例</summary>
        public ShimRealTextField Bind(global::System.Web.UI.IControlBuilderAccessor target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Same three steps as the IComponent overload; only the routed interface differs. The
            // compile-time type of the argument picks the overload, so an object implementing two
            // or more of these interfaces needs a cast to choose one, or the call will not
            // compile.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.RealTextField, ShimRealTextField, global::System.Web.UI.IControlBuilderAccessor>(this, target);
            return this;
        }
        
        /// <summary>将填充码绑定到目标实例</summary>
        public ShimRealTextField Bind(global::System.Web.UI.IControlDesignerAccessor target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IControlDesignerAccessor members of the wrapped field to target, after
            // the same null guard.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.RealTextField, ShimRealTextField, global::System.Web.UI.IControlDesignerAccessor>(this, target);
            return this;
        }
        
        /// <summary>将填充码绑定到目标实例</summary>
        public ShimRealTextField Bind(global::System.Web.UI.IDataBindingsAccessor target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IDataBindingsAccessor members. Binding one interface leaves the others,
            // and any per-member delegates, as they were.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.RealTextField, ShimRealTextField, global::System.Web.UI.IDataBindingsAccessor>(this, target);
            return this;
        }
        
        /// <summary>将填充码绑定到目标实例</summary>
        public ShimRealTextField Bind(global::System.Web.UI.IExpressionsAccessor target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IExpressionsAccessor members of the wrapped field to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.RealTextField, ShimRealTextField, global::System.Web.UI.IExpressionsAccessor>(this, target);
            return this;
        }
        
        /// <summary>将填充码绑定到目标实例</summary>
        public ShimRealTextField Bind(global::System.Web.UI.INamingContainer target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes INamingContainer, an interface with no members, so binding it passes nothing
            // on to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.RealTextField, ShimRealTextField, global::System.Web.UI.INamingContainer>(this, target);
            return this;
        }
        
        /// <summary>将填充码绑定到目标实例</summary>
        public ShimRealTextField Bind(global::System.Web.UI.IParserAccessor target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IParserAccessor members of the wrapped field to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.RealTextField, ShimRealTextField, global::System.Web.UI.IParserAccessor>(this, target);
            return this;
        }
        
        /// <summary>将填充码绑定到目标实例</summary>
        public ShimRealTextField Bind(global::System.Web.UI.IPostBackDataHandler target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the whole IPostBackDataHandler interface at once.
            // LoadPostDataStringNameValueCollection and RaisePostDataChangedEvent below detour
            // single public methods instead, when only one step needs replacing.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.RealTextField, ShimRealTextField, global::System.Web.UI.IPostBackDataHandler>(this, target);
            return this;
        }
        
        /// <summary>将填充码绑定到目标实例</summary>
        public ShimRealTextField Bind(global::System.Web.UI.IPostBackEventHandler target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IPostBackEventHandler members. RaisePostBackEventString below is the
            // per-member alternative for the public RaisePostBackEvent method.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.RealTextField, ShimRealTextField, global::System.Web.UI.IPostBackEventHandler>(this, target);
            return this;
        }
        
        /// <summary>将填充码绑定到目标实例</summary>
        public ShimRealTextField Bind(global::System.Web.UI.IUrlResolutionService target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IUrlResolutionService members of the wrapped field to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.RealTextField, ShimRealTextField, global::System.Web.UI.IUrlResolutionService>(this, target);
            return this;
        }
        
        /// <summary>将填充码绑定到目标实例</summary>
        public ShimRealTextField Bind(global::System.IDisposable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes IDisposable, letting a test supply its own object to receive disposal of the
            // wrapped field.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.RealTextField, ShimRealTextField, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Detours the add accessor of the Blur event on the wrapped instance. The delegate
        /// receives each EventHandler a caller subscribes, so a test can keep it and invoke it
        /// directly instead of driving a real blur.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> BlurAddEventHandler {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Blur", 20)]
            set {
                // The delegate's single parameter is the handler being added; the void return plus
                // EventHandler parameter type match the add accessor's signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.RealTextField, global::System.EventHandler>(), typeof(global::VallaVan.RealTextField), base.Instance, "add_Blur", typeof(void), typeof(global::System.EventHandler));
            }
        }
        
        /// <summary>
        /// Pairs with BlurAddEventHandler. If only the add side is shimmed, removals still run the
        /// real remove accessor, which never saw the handlers the shimmed add received.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> BlurRemoveEventHandler {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Blur", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.RealTextField, global::System.EventHandler>(), typeof(global::VallaVan.RealTextField), base.Instance, "remove_Blur", typeof(void), typeof(global::System.EventHandler));
            }
        }
        
        /// <summary>
        /// Static because no instance exists before construction. The delegate receives the newly
        /// created RealTextField and runs in place of the parameterless constructor, so fields the
        /// real constructor would set keep their default values unless the delegate sets them.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.RealTextField> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Passes value unchanged and null as the instance: the delegate already takes the
                // RealTextField, so it needs no Uncurrify. The lone typeof(void) with no parameter
                // types selects the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RealTextField), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the EmptyText getter on the wrapped instance. The string the delegate returns
        /// reaches callers unchanged, with no fallback to the real property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EmptyTextGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EmptyText", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.RealTextField, string>(), typeof(global::VallaVan.RealTextField), base.Instance, "get_EmptyText", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the EmptyText setter. The delegate receives the assigned string and decides
        /// what, if anything, is kept.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EmptyTextSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EmptyText", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.RealTextField, string>(), typeof(global::VallaVan.RealTextField), base.Instance, "set_EmptyText", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the EnableBlurEvent getter for the wrapped instance. The bool returned is what
        /// the rest of RealTextField reads for that flag while the detour is active.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableBlurEventGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableBlurEvent", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.RealTextField, bool>(), typeof(global::VallaVan.RealTextField), base.Instance, "get_EnableBlurEvent", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours the EnableBlurEvent setter. The delegate gets the assigned bool and runs in
        /// place of the real setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableBlurEventSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableBlurEvent", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.RealTextField, bool>(), typeof(global::VallaVan.RealTextField), base.Instance, "set_EnableBlurEvent", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours the InputType getter for the wrapped instance, returning whatever string the
        /// delegate produces.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> InputTypeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InputType", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.RealTextField, string>(), typeof(global::VallaVan.RealTextField), base.Instance, "get_InputType", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the InputType setter. Pair it with InputTypeGet if the test needs assigned
        /// values to read back, since the real setter no longer runs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> InputTypeSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InputType", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.RealTextField, string>(), typeof(global::VallaVan.RealTextField), base.Instance, "set_InputType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours LoadPostData on the wrapped instance. The delegate receives the same string and
        /// NameValueCollection the real method would, and its bool becomes the method's result.
        /// RaisePostDataChangedEvent is shimmed separately, so both steps can be controlled
        /// independently.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Collections.Specialized.NameValueCollection, bool> LoadPostDataStringNameValueCollection {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadPostData", 20)]
            set {
                // Uncurrify's type arguments list the instance, then the parameters, then the
                // result last. The typeof list that follows puts bool first as the return type,
                // then string and NameValueCollection in parameter order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.RealTextField, string, global::System.Collections.Specialized.NameValueCollection, bool>(), typeof(global::VallaVan.RealTextField), base.Instance, "LoadPostData", typeof(bool), typeof(string), typeof(global::System.Collections.Specialized.NameValueCollection));
            }
        }
        
        /// <summary>
        /// Targets a non-public method, so it uses SetShimNonPublicInstance; the delegate is
        /// adapted the same way as the public ones. The name "LoadPostDataTextChange" and the void,
        /// string, NameValueCollection list must match that method exactly for the runtime to find
        /// it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::System.Collections.Specialized.NameValueCollection> LoadPostDataTextChangeStringNameValueCollection {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadPostDataTextChange", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.RealTextField, string, global::System.Collections.Specialized.NameValueCollection>(), typeof(global::VallaVan.RealTextField), base.Instance, "LoadPostDataTextChange", typeof(void), typeof(string), typeof(global::System.Collections.Specialized.NameValueCollection));
            }
        }
        
        /// <summary>
        /// Detours the non-public, parameterless OnAjaxPreRender on the wrapped instance. An empty
        /// delegate makes the call do nothing for that object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAjaxPreRender", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.RealTextField>(), typeof(global::VallaVan.RealTextField), base.Instance, "OnAjaxPreRender", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the non-public OnBlur. The delegate receives the EventArgs the caller passed and
        /// runs instead of the real body.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnBlurEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnBlur", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.RealTextField, global::System.EventArgs>(), typeof(global::VallaVan.RealTextField), base.Instance, "OnBlur", typeof(void), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// Detours the non-public, parameterless OnFirstPreRender on the wrapped instance only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFirstPreRender", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.RealTextField>(), typeof(global::VallaVan.RealTextField), base.Instance, "OnFirstPreRender", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the non-public OnTextChanged. The delegate gets the EventArgs the caller passed,
        /// and the real body is skipped.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnTextChangedEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnTextChanged", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.RealTextField, global::System.EventArgs>(), typeof(global::VallaVan.RealTextField), base.Instance, "OnTextChanged", typeof(void), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// Detours the public RaisePostBackEvent. The delegate receives the string argument exactly
        /// as given.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RaisePostBackEventString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaisePostBackEvent", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.RealTextField, string>(), typeof(global::VallaVan.RealTextField), base.Instance, "RaisePostBackEvent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours RaisePostDataChangedEvent, which takes no arguments, so the delegate is a plain
        /// Action.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RaisePostDataChangedEvent {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaisePostDataChangedEvent", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.RealTextField>(), typeof(global::VallaVan.RealTextField), base.Instance, "RaisePostDataChangedEvent", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the non-public ResolveTextPropertyModified. The delegate receives the caller's
        /// StringBuilder, so anything it appends or removes is visible to the caller afterwards,
        /// because the builder is passed by reference.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Text.StringBuilder> ResolveTextPropertyModifiedStringBuilder {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResolveTextPropertyModified", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.RealTextField, global::System.Text.StringBuilder>(), typeof(global::VallaVan.RealTextField), base.Instance, "ResolveTextPropertyModified", typeof(void), typeof(global::System.Text.StringBuilder));
            }
        }
        
        /// <summary>
        /// Detours the add accessor of TextChanged on the wrapped instance. The delegate receives
        /// each subscribing EventHandler and can hold it for the test to invoke.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> TextChangedAddEventHandler {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_TextChanged", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.RealTextField, global::System.EventHandler>(), typeof(global::VallaVan.RealTextField), base.Instance, "add_TextChanged", typeof(void), typeof(global::System.EventHandler));
            }
        }
        
        /// <summary>
        /// Pairs with TextChangedAddEventHandler. If one side is left unshimmed, the add and remove
        /// accessors no longer act on the same handler list.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> TextChangedRemoveEventHandler {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_TextChanged", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.RealTextField, global::System.EventHandler>(), typeof(global::VallaVan.RealTextField), base.Instance, "remove_TextChanged", typeof(void), typeof(global::System.EventHandler));
            }
        }
        
        /// <summary>
        /// Detours the Text getter for the wrapped instance, so every read of Text returns the
        /// delegate's string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.RealTextField, string>(), typeof(global::VallaVan.RealTextField), base.Instance, "get_Text", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the Text setter. The delegate receives the assigned string and runs in place of
        /// the real setter, so Text reads are unaffected unless TextGet is shimmed too.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.RealTextField, string>(), typeof(global::VallaVan.RealTextField), base.Instance, "set_Text", typeof(void), typeof(string));
            }
        }
        
        /// <summary>RealTextField 所有实例的填充码</summary>
        public static class AllInstances {
            
            /// <summary>
            /// Unlike the outer property of the same name, this delegate takes the RealTextField as
            /// its first argument. One registration can then serve every instance and still tell
            /// them apart, for example returning true only for a field whose ID is "a".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.RealTextField, bool> AutoPostBackGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoPostBack", 20)]
                set {
                    // Passes null where the outer setters pass base.Instance; that is what widens
                    // the detour to every RealTextField. No Uncurrify is needed because the
                    // delegate already has the instance-first shape.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RealTextField), null, "get_AutoPostBack", typeof(bool));
                }
            }
            
            /// <summary>
            /// Detours the AutoPostBack setter for every instance. The delegate gets the target
            /// field and the assigned bool.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.RealTextField, bool> AutoPostBackSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoPostBack", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RealTextField), null, "set_AutoPostBack", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Detours add_Blur on every RealTextField. The first argument identifies which field
            /// the handler is being attached to.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.RealTextField, global::System.EventHandler> BlurAddEventHandler {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Blur", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RealTextField), null, "add_Blur", typeof(void), typeof(global::System.EventHandler));
                }
            }
            
            /// <summary>
            /// Detours remove_Blur on every instance, with the same pairing concern as the
            /// per-instance version.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.RealTextField, global::System.EventHandler> BlurRemoveEventHandler {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Blur", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RealTextField), null, "remove_Blur", typeof(void), typeof(global::System.EventHandler));
                }
            }
            
            /// <summary>
            /// Detours the EmptyText getter for all instances, computing the string from the field
            /// passed in.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.RealTextField, string> EmptyTextGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EmptyText", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RealTextField), null, "get_EmptyText", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the EmptyText setter for every instance. The delegate receives the field and
            /// the assigned string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.RealTextField, string> EmptyTextSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EmptyText", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RealTextField), null, "set_EmptyText", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the EnableBlurEvent getter across all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.RealTextField, bool> EnableBlurEventGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableBlurEvent", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RealTextField), null, "get_EnableBlurEvent", typeof(bool));
                }
            }
            
            /// <summary>
            /// Detours the EnableBlurEvent setter across all instances, receiving the field and the
            /// new bool.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.RealTextField, bool> EnableBlurEventSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableBlurEvent", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RealTextField), null, "set_EnableBlurEvent", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Detours the InputType getter for every RealTextField.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.RealTextField, string> InputTypeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InputType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RealTextField), null, "get_InputType", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the InputType setter for every RealTextField.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.RealTextField, string> InputTypeSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InputType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RealTextField), null, "set_InputType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours LoadPostData for every instance. The delegate gets the field, the string and
            /// the NameValueCollection, and its bool is returned to the caller.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.RealTextField, string, global::System.Collections.Specialized.NameValueCollection, bool> LoadPostDataStringNameValueCollection {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadPostData", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RealTextField), null, "LoadPostData", typeof(bool), typeof(string), typeof(global::System.Collections.Specialized.NameValueCollection));
                }
            }
            
            /// <summary>
            /// Detours the non-public LoadPostDataTextChange for all instances, hence
            /// SetShimNonPublicInstance with a null instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.RealTextField, string, global::System.Collections.Specialized.NameValueCollection> LoadPostDataTextChangeStringNameValueCollection {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadPostDataTextChange", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.RealTextField), null, "LoadPostDataTextChange", typeof(void), typeof(string), typeof(global::System.Collections.Specialized.NameValueCollection));
                }
            }
            
            /// <summary>
            /// Detours the non-public OnAjaxPreRender for every instance. The delegate's only
            /// argument is the field being rendered.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.RealTextField> OnAjaxPreRender {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAjaxPreRender", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.RealTextField), null, "OnAjaxPreRender", typeof(void));
                }
            }
            
            /// <summary>
            /// Detours the non-public OnBlur for every instance, passing the field and the caller's
            /// EventArgs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.RealTextField, global::System.EventArgs> OnBlurEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnBlur", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.RealTextField), null, "OnBlur", typeof(void), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            /// Detours the non-public OnFirstPreRender for every RealTextField.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.RealTextField> OnFirstPreRender {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFirstPreRender", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.RealTextField), null, "OnFirstPreRender", typeof(void));
                }
            }
            
            /// <summary>
            /// Detours the non-public OnTextChanged for every instance, passing the field and the
            /// caller's EventArgs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.RealTextField, global::System.EventArgs> OnTextChangedEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnTextChanged", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.RealTextField), null, "OnTextChanged", typeof(void), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            /// Detours RaisePostBackEvent for all instances, passing the field and its string
            /// argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.RealTextField, string> RaisePostBackEventString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaisePostBackEvent", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RealTextField), null, "RaisePostBackEvent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours RaisePostDataChangedEvent for all instances. The delegate's only argument is
            /// the field.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.RealTextField> RaisePostDataChangedEvent {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaisePostDataChangedEvent", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RealTextField), null, "RaisePostDataChangedEvent", typeof(void));
                }
            }
            
            /// <summary>
            /// Detours the non-public ResolveTextPropertyModified for every instance. Changes to
            /// the passed StringBuilder remain visible to the caller.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.RealTextField, global::System.Text.StringBuilder> ResolveTextPropertyModifiedStringBuilder {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResolveTextPropertyModified", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.RealTextField), null, "ResolveTextPropertyModified", typeof(void), typeof(global::System.Text.StringBuilder));
                }
            }
            
            /// <summary>
            /// Detours add_TextChanged on every RealTextField, passing the field and the handler
            /// being subscribed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.RealTextField, global::System.EventHandler> TextChangedAddEventHandler {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_TextChanged", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RealTextField), null, "add_TextChanged", typeof(void), typeof(global::System.EventHandler));
                }
            }
            
            /// <summary>
            /// Detours remove_TextChanged on every RealTextField. Shim it together with the add
            /// side so both act on the same handlers.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.RealTextField, global::System.EventHandler> TextChangedRemoveEventHandler {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_TextChanged", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RealTextField), null, "remove_TextChanged", typeof(void), typeof(global::System.EventHandler));
                }
            }
            
            /// <summary>
            /// Detours the Text getter for all instances. The delegate can derive the string from
            /// the field passed in.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.RealTextField, string> TextGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RealTextField), null, "get_Text", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the Text setter for every instance. The delegate receives the field and the
            /// assigned string, and the real setter is skipped.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.RealTextField, string> TextSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
                set {
                    // A null instance and the void, string type list select the public set_Text on
                    // the type as a whole rather than on one object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.RealTextField), null, "set_Text", typeof(void), typeof(string));
                }
            }
        }
    }
}
