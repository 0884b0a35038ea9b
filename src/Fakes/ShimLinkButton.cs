/*
 * Lets tests replace the behavior of LinkButton members with delegates through the Microsoft Fakes
 * shim runtime. A ShimLinkButton built around one button passes that object as the instance when
 * it stores a delegate, so only that button is rerouted. The nested AllInstances class stores
 * delegates with a null instance; they apply to every LinkButton and take the target object as
 * their first argument. The static members set the fallback behavior for members that have no
 * delegate, or replace the instance and static constructors. The Bind overloads send one interface
 * of the shimmed object to another implementation and return the shim, so calls can be chained,
 * and every delegate takes effect only while a ShimsContext is open.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Reflection;
using System.Web.UI;
using System.Web.UI.WebControls;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace VallaVan.Fakes
{
    /// <summary>
    /// LinkButton 的填充码
    /// </summary>
    [ShimClass(typeof(LinkButton))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("LinkButton 的填充码")]
    public class ShimLinkButton : ShimBase<LinkButton>
    {
        /// <summary>
        /// 初始化新的填充码实例
        /// </summary>
        public ShimLinkButton()
        {
        }

        /// <summary>
        /// 为指定的实例初始化新的填充码
        /// </summary>
        /// <param name="instance">要设置 Shim 的实例</param>
        public ShimLinkButton(LinkButton instance) : base(instance)
        {
        }

        /// <summary>
        /// 指示要使用的 Shim 的行为(Currify 或 NotImplemented)
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches ShimBehaviors.CurrentProxy to the whole type, so each LinkButton member
            // without its own delegate defers to whatever shim behavior is current when that
            // member runs. Inside the VallaVan.Fakes namespace, the bare name LinkButton resolves
            // to VallaVan.LinkButton, because the enclosing VallaVan namespace is searched before
            // the file's using directives. That is the same type the delegate properties and Bind
            // calls name in full.
            ShimBehaviors.AttachToType(typeof(LinkButton), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 指示要使用的 Shim 的行为(Currify 或 NotImplemented)
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, any LinkButton member that has no delegate throws a
            // ShimNotImplementedException when called. A test that touches a member it did not
            // expect then fails at once instead of running real control code. Call this before the
            // code under test runs; members that already have a delegate keep using it.
            ShimBehaviors.AttachToType(typeof(LinkButton), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 指示要使用的 Shim 的行为(Currify 或 NotImplemented)
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property has only a setter, so the behavior in force cannot be read back through
            // this class. Assigning ShimBehaviors.CurrentProxy or ShimBehaviors.NotImplemented
            // here does the same as the two methods above, and any other IShimBehavior can be
            // attached the same way.
            set { ShimBehaviors.AttachToType(typeof(LinkButton), value); }
        }
        
        /// <summary>
        ///构造针对所指定对象设置 Shim 的类的实例
        /// </summary>
        /// <param name="target">要将 Shim 绑定到的对象</param>
        public ShimLinkButton Bind(global::System.ComponentModel.IComponent target)
        {
            // The check runs before the shim runtime is called, so a null argument throws without
            // this call registering anything for the shim.
            if (target == null)
            {
                // Every Bind overload reports the same parameter name, target, so the exception
                // message alone does not say which interface was being bound; the stack trace
                // does.
                throw new global::System.ArgumentNullException("target");
            }
            // The type arguments name the shimmed type, this shim type and the interface to
            // redirect, in that order. After the call, IComponent members reached on the shimmed
            // object, such as Site and the Disposed event, are served by target. IComponent
            // inherits IDisposable, so an IComponent argument selects this overload over the
            // IDisposable one.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.LinkButton, global::VallaVan.Fakes.ShimLinkButton, global::System.ComponentModel.IComponent>(this, target);
            // Returning the same shim lets binds be chained, e.g. new
            // ShimLinkButton(button).Bind(component).Bind(parser) routes two interfaces of one
            // button in a single expression.
            return this;
        }
        
        /// <summary>
        ///构造针对所指定对象设置 Shim 的类的实例
        /// </summary>
        /// <param name="target">要将 Shim 绑定到的对象</param>
        public ShimLinkButton Bind(global::System.Web.UI.IControlBuilderAccessor target)
        {
            // An argument whose static type implements more than one of the unrelated interfaces
            // these overloads take makes the call ambiguous at compile time. Cast it to the
            // interface you mean first.
            if (target == null)
            {
                // Throws before binding, the same as every overload, so a null target never
                // becomes the implementation behind the interface.
                throw new global::System.ArgumentNullException("target");
            }
            // Redirects IControlBuilderAccessor, whose only member is the ControlBuilder property.
            // Code that asks this control for its builder gets target's answer instead of the
            // control's own.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.LinkButton, global::VallaVan.Fakes.ShimLinkButton, global::System.Web.UI.IControlBuilderAccessor>(this, target);
            // The shim comes back unchanged apart from the new binding, so further Bind calls or
            // delegate assignments can follow on the same object.
            return this;
        }
        
        /// <summary>
        ///构造针对所指定对象设置 Shim 的类的实例
        /// </summary>
        /// <param name="target">要将 Shim 绑定到的对象</param>
        public ShimLinkButton Bind(global::System.Web.UI.IControlDesignerAccessor target)
        {
            // Same guard as the other overloads: it validates the argument before any runtime
            // state for this shim is touched.
            if (target == null)
            {
                // The message names target, which matches the parameter name of this overload.
                throw new global::System.ArgumentNullException("target");
            }
            // Redirects IControlDesignerAccessor: UserData, GetDesignModeState, SetDesignModeState
            // and SetOwnerControl on the shimmed object then run on target, which lets design-mode
            // state be faked without a designer host.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.LinkButton, global::VallaVan.Fakes.ShimLinkButton, global::System.Web.UI.IControlDesignerAccessor>(this, target);
            // Returns this shim for chaining. The binding stays registered with the runtime for as
            // long as the surrounding ShimsContext lives.
            return this;
        }
        
        /// <summary>
        ///构造针对所指定对象设置 Shim 的类的实例
        /// </summary>
        /// <param name="target">要将 Shim 绑定到的对象</param>
        public ShimLinkButton Bind(global::System.Web.UI.IDataBindingsAccessor target)
        {
            // A null target is rejected here rather than being handed to ShimRuntime.Bind.
            if (target == null)
            {
                // Thrown before the runtime call, so nothing is bound when the argument is
                // missing.
                throw new global::System.ArgumentNullException("target");
            }
            // Redirects IDataBindingsAccessor, so DataBindings and HasDataBindings read through
            // the shimmed object come from target. A test can then report data bindings for a
            // button that has none.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.LinkButton, global::VallaVan.Fakes.ShimLinkButton, global::System.Web.UI.IDataBindingsAccessor>(this, target);
            // Returning the shim keeps the fluent style shared by all ten overloads; the return
            // value can also be ignored, since the binding is already registered.
            return this;
        }
        
        /// <summary>
        ///构造针对所指定对象设置 Shim 的类的实例
        /// </summary>
        /// <param name="target">要将 Shim 绑定到的对象</param>
        public ShimLinkButton Bind(global::System.Web.UI.IExpressionsAccessor target)
        {
            // Argument validation comes first, as in every overload, so a failed call leaves the
            // shim as it was.
            if (target == null)
            {
                // The exception names target; no other argument is checked, because this shim
                // itself is always the first argument passed to the runtime.
                throw new global::System.ArgumentNullException("target");
            }
            // Redirects IExpressionsAccessor, so Expressions and HasExpressions on the shimmed
            // object report target's expression bindings instead of the control's.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.LinkButton, global::VallaVan.Fakes.ShimLinkButton, global::System.Web.UI.IExpressionsAccessor>(this, target);
            // Hands back the same shim so another Bind or a delegate assignment can follow
            // directly.
            return this;
        }
        
        /// <summary>
        ///构造针对所指定对象设置 Shim 的类的实例
        /// </summary>
        /// <param name="target">要将 Shim 绑定到的对象</param>
        public ShimLinkButton Bind(global::System.Web.UI.INamingContainer target)
        {
            // Checked like the others, even though this interface has no members of its own.
            if (target == null)
            {
                // Thrown before binding, so a missing argument is reported instead of being passed
                // on as null.
                throw new global::System.ArgumentNullException("target");
            }
            // INamingContainer is a marker interface and declares no members, so this binding has
            // no interface methods to reroute. It is kept alongside the other overloads for the
            // interface the control implements.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.LinkButton, global::VallaVan.Fakes.ShimLinkButton, global::System.Web.UI.INamingContainer>(this, target);
            // Returns this shim; chaining continues the same way as for the overloads that do
            // redirect members.
            return this;
        }
        
        /// <summary>
        ///构造针对所指定对象设置 Shim 的类的实例
        /// </summary>
        /// <param name="target">要将 Shim 绑定到的对象</param>
        public ShimLinkButton Bind(global::System.Web.UI.IParserAccessor target)
        {
            // A null target stops here, before ShimRuntime.Bind receives it.
            if (target == null)
            {
                // The thrown ArgumentNullException names the parameter target.
                throw new global::System.ArgumentNullException("target");
            }
            // Redirects IParserAccessor, whose single method AddParsedSubObject receives child
            // objects. Calls made through that interface on the shimmed control are handled by
            // target, which can record or drop the objects.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.LinkButton, global::VallaVan.Fakes.ShimLinkButton, global::System.Web.UI.IParserAccessor>(this, target);
            // Returning the shim allows the next Bind to be chained onto this one.
            return this;
        }
        
        /// <summary>
        ///构造针对所指定对象设置 Shim 的类的实例
        /// </summary>
        /// <param name="target">要将 Shim 绑定到的对象</param>
        public ShimLinkButton Bind(global::System.Web.UI.IPostBackEventHandler target)
        {
            // Validated first, so the runtime never binds the post-back interface to null.
            if (target == null)
            {
                // Thrown before any binding is made; the shim keeps whatever it had before this
                // call.
                throw new global::System.ArgumentNullException("target");
            }
            // Redirects IPostBackEventHandler, so RaisePostBackEvent(string) called through the
            // interface runs on target. The RaisePostBackEventString delegate property shims the
            // LinkButton method itself instead; use one of the two routes for a given test so it
            // is clear which one handles the event.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.LinkButton, global::VallaVan.Fakes.ShimLinkButton, global::System.Web.UI.IPostBackEventHandler>(this, target);
            // Returns the same shim, so other interfaces can be bound in the same expression.
            return this;
        }
        
        /// <summary>
        ///构造针对所指定对象设置 Shim 的类的实例
        /// </summary>
        /// <param name="target">要将 Shim 绑定到的对象</param>
        public ShimLinkButton Bind(global::System.Web.UI.IUrlResolutionService target)
        {
            // The guard matches the other overloads and runs before the runtime call.
            if (target == null)
            {
                // Reports the missing argument by its parameter name, target.
                throw new global::System.ArgumentNullException("target");
            }
            // Redirects IUrlResolutionService, whose ResolveClientUrl(string) then runs on target.
            // A test can then fix the URLs the control resolves without a running web application.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.LinkButton, global::VallaVan.Fakes.ShimLinkButton, global::System.Web.UI.IUrlResolutionService>(this, target);
            // Gives back this shim for further chained binds.
            return this;
        }
        
        /// <summary>
        ///构造针对所指定对象设置 Shim 的类的实例
        /// </summary>
        /// <param name="target">要将 Shim 绑定到的对象</param>
        public ShimLinkButton Bind(global::System.IDisposable target)
        {
            // This overload is chosen only when the argument is typed as IDisposable and none of
            // the more specific interfaces, such as IComponent, applies. The null check still
            // comes first.
            if (target == null)
            {
                // Thrown before binding, so a null target is never registered for Dispose.
                throw new global::System.ArgumentNullException("target");
            }
            // Redirects IDisposable, so Dispose called through that interface on the shimmed
            // object runs on target, which can record whether and how often the control was
            // disposed.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.LinkButton, global::VallaVan.Fakes.ShimLinkButton, global::System.IDisposable>(this, target);
            // Returns this shim; it is the last of the Bind overloads, and the delegate properties
            // below can be set on the same returned object.
            return this;
        }
        /// <summary>填充码“LinkButton.Click”(“Click”属性)</summary>
        public FakesDelegates.Action<global::System.EventHandler> ClickAddEventHandler { [ShimMethod("add_Click", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.LinkButton, global::System.EventHandler>(value), typeof(global::VallaVan.LinkButton), this.Instance, "add_Click", typeof(void), new global::System.Type[] { typeof(global::System.EventHandler)}); } }
        /// <summary>填充码“LinkButton.Click”(“Click”属性)</summary>
        public FakesDelegates.Action<global::System.EventHandler> ClickRemoveEventHandler { [ShimMethod("remove_Click", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.LinkButton, global::System.EventHandler>(value), typeof(global::VallaVan.LinkButton), this.Instance, "remove_Click", typeof(void), new global::System.Type[] { typeof(global::System.EventHandler)}); } }
        /// <summary>填充码“LinkButton.ConfirmIcon”(“ConfirmIcon”属性)</summary>
        public FakesDelegates.Func<global::VallaVan.MessageBoxIcon> ConfirmIconGet { [ShimMethod("get_ConfirmIcon", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.LinkButton, global::VallaVan.MessageBoxIcon>(value), typeof(global::VallaVan.LinkButton), this.Instance, "get_ConfirmIcon", typeof(global::VallaVan.MessageBoxIcon), new global::System.Type[] { }); } }

        /// <summary>填充码“LinkButton.ConfirmIcon”(“ConfirmIcon”属性)</summary>
        public FakesDelegates.Action<global::VallaVan.MessageBoxIcon> ConfirmIconSetMessageBoxIcon { [ShimMethod("set_ConfirmIcon", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.LinkButton, global::VallaVan.MessageBoxIcon>(value), typeof(global::VallaVan.LinkButton), this.Instance, "set_ConfirmIcon", typeof(void), new global::System.Type[] { typeof(global::VallaVan.MessageBoxIcon)}); } }
        /// <summary>填充码“LinkButton.ConfirmTarget”(“ConfirmTarget”属性)</summary>
        public FakesDelegates.Func<global::VallaVan.Target> ConfirmTargetGet { [ShimMethod("get_ConfirmTarget", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.LinkButton, global::VallaVan.Target>(value), typeof(global::VallaVan.LinkButton), this.Instance, "get_ConfirmTarget", typeof(global::VallaVan.Target), new global::System.Type[] { }); } }

        /// <summary>填充码“LinkButton.ConfirmTarget”(“ConfirmTarget”属性)</summary>
        public FakesDelegates.Action<global::VallaVan.Target> ConfirmTargetSetTarget { [ShimMethod("set_ConfirmTarget", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.LinkButton, global::VallaVan.Target>(value), typeof(global::VallaVan.LinkButton), this.Instance, "set_ConfirmTarget", typeof(void), new global::System.Type[] { typeof(global::VallaVan.Target)}); } }
        /// <summary>填充码“LinkButton.ConfirmText”(“ConfirmText”属性)</summary>
        public FakesDelegates.Func<string> ConfirmTextGet { [ShimMethod("get_ConfirmText", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.LinkButton, string>(value), typeof(global::VallaVan.LinkButton), this.Instance, "get_ConfirmText", typeof(string), new global::System.Type[] { }); } }

        /// <summary>填充码“LinkButton.ConfirmText”(“ConfirmText”属性)</summary>
        public FakesDelegates.Action<string> ConfirmTextSetString { [ShimMethod("set_ConfirmText", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.LinkButton, string>(value), typeof(global::VallaVan.LinkButton), this.Instance, "set_ConfirmText", typeof(void), new global::System.Type[] { typeof(string)}); } }
        /// <summary>填充码“LinkButton.ConfirmTitle”(“ConfirmTitle”属性)</summary>
        public FakesDelegates.Func<string> ConfirmTitleGet { [ShimMethod("get_ConfirmTitle", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.LinkButton, string>(value), typeof(global::VallaVan.LinkButton), this.Instance, "get_ConfirmTitle", typeof(string), new global::System.Type[] { }); } }

        /// <summary>填充码“LinkButton.ConfirmTitle”(“ConfirmTitle”属性)</summary>
        public FakesDelegates.Action<string> ConfirmTitleSetString { [ShimMethod("set_ConfirmTitle", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.LinkButton, string>(value), typeof(global::VallaVan.LinkButton), this.Instance, "set_ConfirmTitle", typeof(void), new global::System.Type[] { typeof(string)}); } }
        /// <summary>填充码“LinkButton.LinkButton()”(构造函数)</summary>
        public static FakesDelegates.Action<global::VallaVan.LinkButton> Constructor { [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.LinkButton), null, ".ctor", typeof(void), new global::System.Type[] { }); } }
        /// <summary>填充码“LinkButton.EnablePostBack”(“EnablePostBack”属性)</summary>
        public FakesDelegates.Func<bool> EnablePostBackGet { [ShimMethod("get_EnablePostBack", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.LinkButton, bool>(value), typeof(global::VallaVan.LinkButton), this.Instance, "get_EnablePostBack", typeof(bool), new global::System.Type[] { }); } }

        /// <summary>填充码“LinkButton.EnablePostBack”(“EnablePostBack”属性)</summary>
        public FakesDelegates.Action<bool> EnablePostBackSetBoolean { [ShimMethod("set_EnablePostBack", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.LinkButton, bool>(value), typeof(global::VallaVan.LinkButton), this.Instance, "set_EnablePostBack", typeof(void), new global::System.Type[] { typeof(bool)}); } }
        /// <summary>填充码“LinkButton.EncodeText”(“EncodeText”属性)</summary>
        public FakesDelegates.Func<bool> EncodeTextGet { [ShimMethod("get_EncodeText", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.LinkButton, bool>(value), typeof(global::VallaVan.LinkButton), this.Instance, "get_EncodeText", typeof(bool), new global::System.Type[] { }); } }

        /// <summary>填充码“LinkButton.EncodeText”(“EncodeText”属性)</summary>
        public FakesDelegates.Action<bool> EncodeTextSetBoolean { [ShimMethod("set_EncodeText", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.LinkButton, bool>(value), typeof(global::VallaVan.LinkButton), this.Instance, "set_EncodeText", typeof(void), new global::System.Type[] { typeof(bool)}); } }
        /// <summary>填充码“LinkButton.MsGLNawFVpdQLGpVsDZeZAxmRrIKA()”(nan方法“MsGLNawFVpdQLGpVsDZeZAxmRrIKA”)</summary>
        public FakesDelegates.Func<string> MsGLNawFVpdQLGpVsDZeZAxmRrIKA { [ShimMethod("MsGLNawFVpdQLGpVsDZeZAxmRrIKA", BindingFlags.Instance | BindingFlags.NonPublic)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.LinkButton, string>(value), typeof(global::VallaVan.LinkButton), this.Instance, "MsGLNawFVpdQLGpVsDZeZAxmRrIKA", typeof(string), new global::System.Type[] { }); } }
        /// <summary>填充码“LinkButton.OnAjaxPreRender()”(nan方法“OnAjaxPreRender”)</summary>
        public FakesDelegates.Action OnAjaxPreRender { [ShimMethod("OnAjaxPreRender", BindingFlags.Instance | BindingFlags.NonPublic)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.LinkButton>(value), typeof(global::VallaVan.LinkButton), this.Instance, "OnAjaxPreRender", typeof(void), new global::System.Type[] { }); } }
        /// <summary>填充码“LinkButton.OnClick(EventArgs)”(nan方法“OnClick”)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnClickEventArgs { [ShimMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.LinkButton, global::System.EventArgs>(value), typeof(global::VallaVan.LinkButton), this.Instance, "OnClick", typeof(void), new global::System.Type[] { typeof(global::System.EventArgs)}); } }
        /// <summary>填充码“LinkButton.OnClientClick”(“OnClientClick”属性)</summary>
        public FakesDelegates.Func<string> OnClientClickGet { [ShimMethod("get_OnClientClick", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.LinkButton, string>(value), typeof(global::VallaVan.LinkButton), this.Instance, "get_OnClientClick", typeof(string), new global::System.Type[] { }); } }

        /// <summary>填充码“LinkButton.OnClientClick”(“OnClientClick”属性)</summary>
        public FakesDelegates.Action<string> OnClientClickSetString { [ShimMethod("set_OnClientClick", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.LinkButton, string>(value), typeof(global::VallaVan.LinkButton), this.Instance, "set_OnClientClick", typeof(void), new global::System.Type[] { typeof(string)}); } }
        /// <summary>填充码“LinkButton.OnFirstPreRender()”(nan方法“OnFirstPreRender”)</summary>
        public FakesDelegates.Action OnFirstPreRender { [ShimMethod("OnFirstPreRender", BindingFlags.Instance | BindingFlags.NonPublic)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.LinkButton>(value), typeof(global::VallaVan.LinkButton), this.Instance, "OnFirstPreRender", typeof(void), new global::System.Type[] { }); } }
        /// <summary>填充码“LinkButton.RaisePostBackEvent(string)”(“RaisePostBackEvent”方法)</summary>
        public FakesDelegates.Action<string> RaisePostBackEventString { [ShimMethod("RaisePostBackEvent", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.LinkButton, string>(value), typeof(global::VallaVan.LinkButton), this.Instance, "RaisePostBackEvent", typeof(void), new global::System.Type[] { typeof(string)}); } }
        /// <summary>填充码“LinkButton.LinkButton()”(nan构造函数)</summary>
        public static FakesDelegates.Action StaticConstructor { [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::VallaVan.LinkButton), ".cctor", typeof(void), new global::System.Type[] { }); } }
        /// <summary>填充码“LinkButton.Text”(“Text”属性)</summary>
        public FakesDelegates.Func<string> TextGet { [ShimMethod("get_Text", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.LinkButton, string>(value), typeof(global::VallaVan.LinkButton), this.Instance, "get_Text", typeof(string), new global::System.Type[] { }); } }

        /// <summary>填充码“LinkButton.Text”(“Text”属性)</summary>
        public FakesDelegates.Action<string> TextSetString { [ShimMethod("set_Text", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.LinkButton, string>(value), typeof(global::VallaVan.LinkButton), this.Instance, "set_Text", typeof(void), new global::System.Type[] { typeof(string)}); } }
        /// <summary>填充码“LinkButton.ValidateForms”(“ValidateForms”属性)</summary>
        public FakesDelegates.Func<string[]> ValidateFormsGet { [ShimMethod("get_ValidateForms", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.LinkButton, string[]>(value), typeof(global::VallaVan.LinkButton), this.Instance, "get_ValidateForms", typeof(string[]), new global::System.Type[] { }); } }

        /// <summary>填充码“LinkButton.ValidateForms”(“ValidateForms”属性)</summary>
        public FakesDelegates.Action<string[]> ValidateFormsSetStringArray { [ShimMethod("set_ValidateForms", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.LinkButton, string[]>(value), typeof(global::VallaVan.LinkButton), this.Instance, "set_ValidateForms", typeof(void), new global::System.Type[] { typeof(string[])}); } }
        /// <summary>填充码“LinkButton.ValidateMessageBox”(“ValidateMessageBox”属性)</summary>
        public FakesDelegates.Func<bool> ValidateMessageBoxGet { [ShimMethod("get_ValidateMessageBox", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.LinkButton, bool>(value), typeof(global::VallaVan.LinkButton), this.Instance, "get_ValidateMessageBox", typeof(bool), new global::System.Type[] { }); } }
        /// <summary>填充码“LinkButton.ValidateMessageBoxPlain”(“ValidateMessageBoxPlain”属性)</summary>
        public FakesDelegates.Func<bool> ValidateMessageBoxPlainGet { [ShimMethod("get_ValidateMessageBoxPlain", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.LinkButton, bool>(value), typeof(global::VallaVan.LinkButton), this.Instance, "get_ValidateMessageBoxPlain", typeof(bool), new global::System.Type[] { }); } }

        /// <summary>填充码“LinkButton.ValidateMessageBoxPlain”(“ValidateMessageBoxPlain”属性)</summary>
        public FakesDelegates.Action<bool> ValidateMessageBoxPlainSetBoolean { [ShimMethod("set_ValidateMessageBoxPlain", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.LinkButton, bool>(value), typeof(global::VallaVan.LinkButton), this.Instance, "set_ValidateMessageBoxPlain", typeof(void), new global::System.Type[] { typeof(bool)}); } }

        /// <summary>填充码“LinkButton.ValidateMessageBox”(“ValidateMessageBox”属性)</summary>
        public FakesDelegates.Action<bool> ValidateMessageBoxSetBoolean { [ShimMethod("set_ValidateMessageBox", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.LinkButton, bool>(value), typeof(global::VallaVan.LinkButton), this.Instance, "set_ValidateMessageBox", typeof(void), new global::System.Type[] { typeof(bool)}); } }
        /// <summary>填充码“LinkButton.ValidateTarget”(“ValidateTarget”属性)</summary>
        public FakesDelegates.Func<global::VallaVan.Target> ValidateTargetGet { [ShimMethod("get_ValidateTarget", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.LinkButton, global::VallaVan.Target>(value), typeof(global::VallaVan.LinkButton), this.Instance, "get_ValidateTarget", typeof(global::VallaVan.Target), new global::System.Type[] { }); } }

        /// <summary>填充码“LinkButton.ValidateTarget”(“ValidateTarget”属性)</summary>
        public FakesDelegates.Action<global::VallaVan.Target> ValidateTargetSetTarget { [ShimMethod("set_ValidateTarget", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.LinkButton, global::VallaVan.Target>(value), typeof(global::VallaVan.LinkButton), this.Instance, "set_ValidateTarget", typeof(void), new global::System.Type[] { typeof(global::VallaVan.Target)}); } }
        /// Shim 提供的、基于另一类型的所有实例的委托工厂
        public static class AllInstances
        {
            /// <summary>
            /// 通过为 LinkButton 的所有实例设置 Shim，创建在该 Shim 的上下文中有效的 add_ClickDelegate 的新稳定委托
            /// </summary>
            public static FakesDelegates.Action<global::VallaVan.LinkButton, global::System.EventHandler> ClickAddEventHandler { [ShimMethod("add_Click", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.LinkButton), null, "add_Click", typeof(void), new global::System.Type[] { typeof(global::System.EventHandler)}); } }
            /// <summary>
            /// 通过为 LinkButton 的所有实例设置 Shim，创建在该 Shim 的上下文中有效的 remove_ClickDelegate 的新稳定委托
            /// </summary>
            public static FakesDelegates.Action<global::VallaVan.LinkButton, global::System.EventHandler> ClickRemoveEventHandler { [ShimMethod("remove_Click", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.LinkButton), null, "remove_Click", typeof(void), new global::System.Type[] { typeof(global::System.EventHandler)}); } }
            /// <summary>
            /// 通过为 LinkButton 的所有实例设置 Shim，创建在该 Shim 的上下文中有效的 get_ConfirmIconDelegate 的新稳定委托
            /// </summary>
            public static FakesDelegates.Func<global::VallaVan.LinkButton, global::VallaVan.MessageBoxIcon> ConfirmIconGet { [ShimMethod("get_ConfirmIcon", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.LinkButton), null, "get_ConfirmIcon", typeof(global::VallaVan.MessageBoxIcon), new global::System.Type[] { }); } }
            /// <summary>
            /// 通过为 LinkButton 的所有实例设置 Shim，创建在该 Shim 的上下文中有效的 set_ConfirmIconDelegate 的新稳定委托
            /// </summary>
            public static FakesDelegates.Action<global::VallaVan.LinkButton, global::VallaVan.MessageBoxIcon> ConfirmIconSetMessageBoxIcon { [ShimMethod("set_ConfirmIcon", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.LinkButton), null, "set_ConfirmIcon", typeof(void), new global::System.Type[] { typeof(global::VallaVan.MessageBoxIcon)}); } }
            /// <summary>
            /// 通过为 LinkButton 的所有实例设置 Shim，创建在该 Shim 的上下文中有效的 get_ConfirmTargetDelegate 的新稳定委托
            /// </summary>
            public static FakesDelegates.Func<global::VallaVan.LinkButton, global::VallaVan.Target> ConfirmTargetGet { [ShimMethod("get_ConfirmTarget", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.LinkButton), null, "get_ConfirmTarget", typeof(global::VallaVan.Target), new global::System.Type[] { }); } }
            /// <summary>
            /// 通过为 LinkButton 的所有实例设置 Shim，创建在该 Shim 的上下文中有效的 set_ConfirmTargetDelegate 的新稳定委托
            /// </summary>
            public static FakesDelegates.Action<global::VallaVan.LinkButton, global::VallaVan.Target> ConfirmTargetSetTarget { [ShimMethod("set_ConfirmTarget", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.LinkButton), null, "set_ConfirmTarget", typeof(void), new global::System.Type[] { typeof(global::VallaVan.Target)}); } }
            /// <summary>
            /// 通过为 LinkButton 的所有实例设置 Shim，创建在该 Shim 的上下文中有效的 get_ConfirmTextDelegate 的新稳定委托
            /// </summary>
            public static FakesDelegates.Func<global::VallaVan.LinkButton, string> ConfirmTextGet { [ShimMethod("get_ConfirmText", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.LinkButton), null, "get_ConfirmText", typeof(string), new global::System.Type[] { }); } }
            /// <summary>
            /// 通过为 LinkButton 的所有实例设置 Shim，创建在该 Shim 的上下文中有效的 set_ConfirmTextDelegate 的新稳定委托
            /// </summary>
            public static FakesDelegates.Action<global::VallaVan.LinkButton, string> ConfirmTextSetString { [ShimMethod("set_ConfirmText", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.LinkButton), null, "set_ConfirmText", typeof(void), new global::System.Type[] { typeof(string)}); } }
            /// <summary>
            /// 通过为 LinkButton 的所有实例设置 Shim，创建在该 Shim 的上下文中有效的 get_ConfirmTitleDelegate 的新稳定委托
            /// </summary>
            public static FakesDelegates.Func<global::VallaVan.LinkButton, string> ConfirmTitleGet { [ShimMethod("get_ConfirmTitle", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.LinkButton), null, "get_ConfirmTitle", typeof(string), new global::System.Type[] { }); } }
            /// <summary>
            /// 通过为 LinkButton 的所有实例设置 Shim，创建在该 Shim 的上下文中有效的 set_ConfirmTitleDelegate 的新稳定委托
            /// </summary>
            public static FakesDelegates.Action<global::VallaVan.LinkButton, string> ConfirmTitleSetString { [ShimMethod("set_ConfirmTitle", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.LinkButton), null, "set_ConfirmTitle", typeof(void), new global::System.Type[] { typeof(string)}); } }
            /// <summary>
            /// 通过为 LinkButton 的所有实例设置 Shim，创建在该 Shim 的上下文中有效的 get_EnablePostBackDelegate 的新稳定委托
            /// </summary>
            public static FakesDelegates.Func<global::VallaVan.LinkButton, bool> EnablePostBackGet { [ShimMethod("get_EnablePostBack", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.LinkButton), null, "get_EnablePostBack", typeof(bool), new global::System.Type[] { }); } }
            /// <summary>
            /// 通过为 LinkButton 的所有实例设置 Shim，创建在该 Shim 的上下文中有效的 set_EnablePostBackDelegate 的新稳定委托
            /// </summary>
            public static FakesDelegates.Action<global::VallaVan.LinkButton, bool> EnablePostBackSetBoolean { [ShimMethod("set_EnablePostBack", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.LinkButton), null, "set_EnablePostBack", typeof(void), new global::System.Type[] { typeof(bool)}); } }
            /// <summary>
            /// 通过为 LinkButton 的所有实例设置 Shim，创建在该 Shim 的上下文中有效的 get_EncodeTextDelegate 的新稳定委托
            /// </summary>
            public static FakesDelegates.Func<global::VallaVan.LinkButton, bool> EncodeTextGet { [ShimMethod("get_EncodeText", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.LinkButton), null, "get_EncodeText", typeof(bool), new global::System.Type[] { }); } }
            /// <summary>
            /// 通过为 LinkButton 的所有实例设置 Shim，创建在该 Shim 的上下文中有效的 set_EncodeTextDelegate 的新稳定委托
            /// </summary>
            public static FakesDelegates.Action<global::VallaVan.LinkButton, bool> EncodeTextSetBoolean { [ShimMethod("set_EncodeText", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.LinkButton), null, "set_EncodeText", typeof(void), new global::System.Type[] { typeof(bool)}); } }
            /// <summary>
            /// 通过为 LinkButton 的所有实例设置 Shim，创建在该 Shim 的上下文中有效的 MsGLNawFVpdQLGpVsDZeZAxmRrIKADelegate 的新稳定委托
            /// </summary>
            public static FakesDelegates.Func<global::VallaVan.LinkButton, string> MsGLNawFVpdQLGpVsDZeZAxmRrIKA { [ShimMethod("MsGLNawFVpdQLGpVsDZeZAxmRrIKA", BindingFlags.Instance | BindingFlags.NonPublic)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.LinkButton), null, "MsGLNawFVpdQLGpVsDZeZAxmRrIKA", typeof(string), new global::System.Type[] { }); } }
            /// <summary>
            /// 通过为 LinkButton 的所有实例设置 Shim，创建在该 Shim 的上下文中有效的 OnAjaxPreRenderDelegate 的新稳定委托
            /// </summary>
            public static FakesDelegates.Action<global::VallaVan.LinkButton> OnAjaxPreRender { [ShimMethod("OnAjaxPreRender", BindingFlags.Instance | BindingFlags.NonPublic)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.LinkButton), null, "OnAjaxPreRender", typeof(void), new global::System.Type[] { }); } }
            /// <summary>
            /// 通过为 LinkButton 的所有实例设置 Shim，创建在该 Shim 的上下文中有效的 OnClickDelegate 的新稳定委托
            /// </summary>
            public static FakesDelegates.Action<global::VallaVan.LinkButton, global::System.EventArgs> OnClickEventArgs { [ShimMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.LinkButton), null, "OnClick", typeof(void), new global::System.Type[] { typeof(global::System.EventArgs)}); } }
            /// <summary>
            /// 通过为 LinkButton 的所有实例设置 Shim，创建在该 Shim 的上下文中有效的 get_OnClientClickDelegate 的新稳定委托
            /// </summary>
            public static FakesDelegates.Func<global::VallaVan.LinkButton, string> OnClientClickGet { [ShimMethod("get_OnClientClick", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.LinkButton), null, "get_OnClientClick", typeof(string), new global::System.Type[] { }); } }
            /// <summary>
            /// 通过为 LinkButton 的所有实例设置 Shim，创建在该 Shim 的上下文中有效的 set_OnClientClickDelegate 的新稳定委托
            /// </summary>
            public static FakesDelegates.Action<global::VallaVan.LinkButton, string> OnClientClickSetString { [ShimMethod("set_OnClientClick", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.LinkButton), null, "set_OnClientClick", typeof(void), new global::System.Type[] { typeof(string)}); } }
            /// <summary>
            /// 通过为 LinkButton 的所有实例设置 Shim，创建在该 Shim 的上下文中有效的 OnFirstPreRenderDelegate 的新稳定委托
            /// </summary>
            public static FakesDelegates.Action<global::VallaVan.LinkButton> OnFirstPreRender { [ShimMethod("OnFirstPreRender", BindingFlags.Instance | BindingFlags.NonPublic)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.LinkButton), null, "OnFirstPreRender", typeof(void), new global::System.Type[] { }); } }
            /// <summary>
            /// 通过为 LinkButton 的所有实例设置 Shim，创建在该 Shim 的上下文中有效的 RaisePostBackEventDelegate 的新稳定委托
            /// </summary>
            public static FakesDelegates.Action<global::VallaVan.LinkButton, string> RaisePostBackEventString { [ShimMethod("RaisePostBackEvent", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.LinkButton), null, "RaisePostBackEvent", typeof(void), new global::System.Type[] { typeof(string)}); } }
            /// <summary>
            /// 通过为 LinkButton 的所有实例设置 Shim，创建在该 Shim 的上下文中有效的 get_TextDelegate 的新稳定委托
            /// </summary>
            public static FakesDelegates.Func<global::VallaVan.LinkButton, string> TextGet { [ShimMethod("get_Text", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.LinkButton), null, "get_Text", typeof(string), new global::System.Type[] { }); } }
            /// <summary>
            /// 通过为 LinkButton 的所有实例设置 Shim，创建在该 Shim 的上下文中有效的 set_TextDelegate 的新稳定委托
            /// </summary>
            public static FakesDelegates.Action<global::VallaVan.LinkButton, string> TextSetString { [ShimMethod("set_Text", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.LinkButton), null, "set_Text", typeof(void), new global::System.Type[] { typeof(string)}); } }
            /// <summary>
            /// 通过为 LinkButton 的所有实例设置 Shim，创建在该 Shim 的上下文中有效的 get_ValidateFormsDelegate 的新稳定委托
            /// </summary>
            public static FakesDelegates.Func<global::VallaVan.LinkButton, string[]> ValidateFormsGet { [ShimMethod("get_ValidateForms", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.LinkButton), null, "get_ValidateForms", typeof(string[]), new global::System.Type[] { }); } }
            /// <summary>
            /// 通过为 LinkButton 的所有实例设置 Shim，创建在该 Shim 的上下文中有效的 set_ValidateFormsDelegate 的新稳定委托
            /// </summary>
            public static FakesDelegates.Action<global::VallaVan.LinkButton, string[]> ValidateFormsSetStringArray { [ShimMethod("set_ValidateForms", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.LinkButton), null, "set_ValidateForms", typeof(void), new global::System.Type[] { typeof(string[])}); } }
            /// <summary>
            /// 通过为 LinkButton 的所有实例设置 Shim，创建在该 Shim 的上下文中有效的 get_ValidateMessageBoxDelegate 的新稳定委托
            /// </summary>
            public static FakesDelegates.Func<global::VallaVan.LinkButton, bool> ValidateMessageBoxGet { [ShimMethod("get_ValidateMessageBox", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.LinkButton), null, "get_ValidateMessageBox", typeof(bool), new global::System.Type[] { }); } }
            /// <summary>
            /// 通过为 LinkButton 的所有实例设置 Shim，创建在该 Shim 的上下文中有效的 get_ValidateMessageBoxPlainDelegate 的新稳定委托
            /// </summary>
            public static FakesDelegates.Func<global::VallaVan.LinkButton, bool> ValidateMessageBoxPlainGet { [ShimMethod("get_ValidateMessageBoxPlain", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.LinkButton), null, "get_ValidateMessageBoxPlain", typeof(bool), new global::System.Type[] { }); } }
            /// <summary>
            /// 通过为 LinkButton 的所有实例设置 Shim，创建在该 Shim 的上下文中有效的 set_ValidateMessageBoxPlainDelegate 的新稳定委托
            /// </summary>
            public static FakesDelegates.Action<global::VallaVan.LinkButton, bool> ValidateMessageBoxPlainSetBoolean { [ShimMethod("set_ValidateMessageBoxPlain", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.LinkButton), null, "set_ValidateMessageBoxPlain", typeof(void), new global::System.Type[] { typeof(bool)}); } }
            /// <summary>
            /// 通过为 LinkButton 的所有实例设置 Shim，创建在该 Shim 的上下文中有效的 set_ValidateMessageBoxDelegate 的新稳定委托
            /// </summary>
            public static FakesDelegates.Action<global::VallaVan.LinkButton, bool> ValidateMessageBoxSetBoolean { [ShimMethod("set_ValidateMessageBox", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.LinkButton), null, "set_ValidateMessageBox", typeof(void), new global::System.Type[] { typeof(bool)}); } }
            /// <summary>
            /// 通过为 LinkButton 的所有实例设置 Shim，创建在该 Shim 的上下文中有效的 get_ValidateTargetDelegate 的新稳定委托
            /// </summary>
            public static FakesDelegates.Func<global::VallaVan.LinkButton, global::VallaVan.Target> ValidateTargetGet { [ShimMethod("get_ValidateTarget", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.LinkButton), null, "get_ValidateTarget", typeof(global::VallaVan.Target), new global::System.Type[] { }); } }
            /// <summary>
            /// 通过为 LinkButton 的所有实例设置 Shim，创建在该 Shim 的上下文中有效的 set_ValidateTargetDelegate 的新稳定委托
            /// </summary>
            public static FakesDelegates.Action<global::VallaVan.LinkButton, global::VallaVan.Target> ValidateTargetSetTarget { [ShimMethod("set_ValidateTarget", BindingFlags.Instance | BindingFlags.Public)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.LinkButton), null, "set_ValidateTarget", typeof(void), new global::System.Type[] { typeof(global::VallaVan.Target)}); } }
        }
    }
}
