/*
 * Lets Microsoft Fakes tests replace what LinkButtonField members do, either for one wrapped
 * instance or for the whole type. A ShimLinkButtonField built around an object exposes write-only
 * delegate properties. Assigning one hands the delegate to ShimRuntime, with Uncurrify adding the
 * instance as its first parameter, along with the member's name and signature types; the runtime
 * then detours that member on the wrapped Instance. The nested AllInstances class passes a null
 * instance and delegates that take the target explicitly, so its detours cover every object.
 * Behavior and the Bind overloads govern members without delegates and interface calls, and
 * detours act only while a ShimsContext is active.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Reflection;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using VallaVan;
using Newtonsoft.Json.Linq;

namespace VallaVan.Fakes
{
    /// <summary>
    /// LinkButtonField 的填充码
    /// </summary>
    [ShimClass(typeof(LinkButtonField))]
    [DebuggerDisplay("LinkButtonField 的填充码")]
    [DebuggerNonUserCode]
    public class ShimLinkButtonField : ShimBase<LinkButtonField>
    {
        #region 构造函数

        /// <summary>
        /// 用填充 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/> 构造函数
        /// </summary>
        public ShimLinkButtonField()
        {
        }

        /// <summary>
        /// 包装现有的 <see cref="LinkButtonField"/> 以便添加填充行为
        /// </summary>
        public ShimLinkButtonField(LinkButtonField instance) :
            base(instance)
        {
        }

        #endregion
        #region 静态行为管理器

        /// <summary>
        /// 默认行为设置为 <see cref="ShimBehaviors.CurrentProxy"/>
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter below, so the choice is attached to the
            // LinkButtonField type as a whole rather than to the instance any one shim wraps;
            // being static, it can be called without constructing a shim first.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 默认行为设置为 <see cref="ShimBehaviors.NotImplemented"/>
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a call to a LinkButtonField member that has no
            // delegate assigned throws, so a test finds out when code under test reaches a member
            // it did not plan to detour; members that do have delegates keep running those
            // delegates.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 为该填充设置默认行为处理程序。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: there is no getter, so the behaviour in effect cannot be read back
            // through this class; the two static helpers above are shorthand for assigning it.
            set
            {
                // The behaviour is keyed by typeof(LinkButtonField), not by Instance, so it is
                // shared by every shim object of this class and by every instance of the type for
                // as long as it stays attached.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(LinkButtonField), value);
            }
        }

        #endregion

        #region IComponent

        /// <summary>
        /// 将实例绑定到自动绑定填充对 <see cref="IComponent"/>
        /// </summary>
        public ShimLinkButtonField Bind(IComponent target)
        {
            // Checked before anything reaches ShimRuntime, so a null target fails here with
            // ArgumentNullException naming "target", and no binding is registered.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim class and the interface to
            // bind; once bound, calls made through IComponent on the wrapped LinkButtonField are
            // answered by target's implementation of IComponent.
            ShimRuntime.Bind<LinkButtonField, ShimLinkButtonField, IComponent >(this, target);
            // Returning the shim itself allows chaining, e.g.
            // shim.Bind(component).Bind(disposable), with each call in the chain binding one more
            // interface on the same wrapped instance.
            return this;
        }

        #endregion

        #region IControlBuilderAccessor

        /// <summary>
        /// 将实例绑定到自动绑定填充对 <see cref="IControlBuilderAccessor"/>
        /// </summary>
        public ShimLinkButtonField Bind(IControlBuilderAccessor target)
        {
            // Each overload takes a different interface type. An argument whose static type
            // implements several of them, such as a System.Web.UI.Control, makes the call
            // ambiguous at compile time. Cast it to the one interface that should be bound.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Only members declared by IControlBuilderAccessor are routed to target; other
            // LinkButtonField members keep whatever delegate or default behaviour they already
            // have.
            ShimRuntime.Bind<LinkButtonField, ShimLinkButtonField, IControlBuilderAccessor >(this, target);
            return this;
        }

        #endregion

        #region IControlDesignerAccessor

        /// <summary>
        /// 将实例绑定到自动绑定填充对 <see cref="IControlDesignerAccessor"/>
        /// </summary>
        public ShimLinkButtonField Bind(IControlDesignerAccessor target)
        {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // The target need not be a LinkButtonField; any object implementing
            // IControlDesignerAccessor works, and its methods supply the results for calls made
            // through that interface on the wrapped instance.
            ShimRuntime.Bind<LinkButtonField, ShimLinkButtonField, IControlDesignerAccessor >(this, target);
            return this;
        }

        #endregion

        #region IDataBindingsAccessor

        /// <summary>
        /// 将实例绑定到自动绑定填充对 <see cref="IDataBindingsAccessor"/>
        /// </summary>
        public ShimLinkButtonField Bind(IDataBindingsAccessor target)
        {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Reads of IDataBindingsAccessor members through the wrapped instance return what
            // target returns, while the property delegates assigned further down stay in force for
            // the members they name.
            ShimRuntime.Bind<LinkButtonField, ShimLinkButtonField, IDataBindingsAccessor >(this, target);
            return this;
        }

        #endregion

        #region IExpressionsAccessor

        /// <summary>
        /// 将实例绑定到自动绑定填充对 <see cref="IExpressionsAccessor"/>
        /// </summary>
        public ShimLinkButtonField Bind(IExpressionsAccessor target)
        {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Binding IExpressionsAccessor and assigning property delegates can be combined on one
            // shim: the bind covers the interface's members, and the delegates cover the
            // individually named LinkButtonField getters and setters.
            ShimRuntime.Bind<LinkButtonField, ShimLinkButtonField, IExpressionsAccessor >(this, target);
            return this;
        }

        #endregion

        #region INamingContainer

        /// <summary>
        /// 将实例绑定到自动绑定填充对 <see cref="INamingContainer"/>
        /// </summary>
        public ShimLinkButtonField Bind(INamingContainer target)
        {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // This overload differs from the others only in the interface type argument handed to
            // ShimRuntime.Bind, here INamingContainer; the null check and the returned shim work
            // the same way.
            ShimRuntime.Bind<LinkButtonField, ShimLinkButtonField, INamingContainer >(this, target);
            return this;
        }

        #endregion

        #region IParserAccessor

        /// <summary>
        /// 将实例绑定到自动绑定填充对 <see cref="IParserAccessor"/>
        /// </summary>
        public ShimLinkButtonField Bind(IParserAccessor target)
        {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Passing this shim as the first argument ties the binding to the wrapped Instance, so
            // other LinkButtonField objects keep answering IParserAccessor calls in their own way.
            ShimRuntime.Bind<LinkButtonField, ShimLinkButtonField, IParserAccessor >(this, target);
            return this;
        }

        #endregion

        #region IUrlResolutionService

        /// <summary>
        /// 将实例绑定到自动绑定填充对 <see cref="IUrlResolutionService"/>
        /// </summary>
        public ShimLinkButtonField Bind(IUrlResolutionService target)
        {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Example: binding an object whose ResolveUrl returns a fixed string makes URL
            // resolution through IUrlResolutionService on the wrapped field return that same
            // string.
            ShimRuntime.Bind<LinkButtonField, ShimLinkButtonField, IUrlResolutionService >(this, target);
            return this;
        }

        #endregion

        #region IDisposable

        /// <summary>
        /// 将实例绑定到自动绑定填充对 <see cref="IDisposable"/>
        /// </summary>
        public ShimLinkButtonField Bind(IDisposable target)
        {
            // Because the parameter is typed as an interface, == here is a plain reference
            // comparison with null; no user-defined equality operator on the argument's class is
            // consulted.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // After binding, Dispose called through IDisposable on the wrapped field runs target's
            // Dispose instead of the real one, so a test can count or suppress disposal.
            ShimRuntime.Bind<LinkButtonField, ShimLinkButtonField, IDisposable >(this, target);
            return this;
        }

        #endregion

        #region ClickToSelectRow

        /// <summary>
        /// 设置调用 <see cref="LinkButtonField.ClickToSelectRow" /> 时要执行的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ClickToSelectRowGet
        {
            // ShimMethod records the getter this property detours, by method name and by the flags
            // Instance | Public; the name string passed to ShimRuntime below has to match it.
            [ShimMethod("get_ClickToSelectRow", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless Func into one that also receives the instance,
                // matching the getter's hidden this argument, which the delegate then ignores.
                // Passing Instance limits the detour to the wrapped object:
                // shim.ClickToSelectRowGet = () => true makes only that object read true.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinkButtonField, System.Boolean>(), typeof(LinkButtonField), Instance, "get_ClickToSelectRow", typeof(System.Boolean));
            }
        }

        /// <summary>
        /// 设置调用 <see cref="LinkButtonField.ClickToSelectRow" /> 时要执行的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> ClickToSelectRowSetBoolean
        {
            [ShimMethod("set_ClickToSelectRow", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The signature given is a void return followed by one Boolean parameter, matching
                // the property setter. field.ClickToSelectRow = false calls the delegate with
                // false, and the real setter body does not run, so nothing is stored unless the
                // delegate stores it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinkButtonField, System.Boolean>(), typeof(LinkButtonField), Instance, "set_ClickToSelectRow", typeof(void), typeof(System.Boolean));
            }
        }

        #endregion

        #region CommandArgument

        /// <summary>
        /// 设置调用 <see cref="LinkButtonField.CommandArgument" /> 时要执行的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> CommandArgumentGet
        {
            [ShimMethod("get_CommandArgument", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Whatever string the delegate returns, null included, is what readers of
                // CommandArgument on the wrapped field get, since the getter body is replaced
                // rather than wrapped.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinkButtonField, System.String>(), typeof(LinkButtonField), Instance, "get_CommandArgument", typeof(System.String));
            }
        }

        /// <summary>
        /// 设置调用 <see cref="LinkButtonField.CommandArgument" /> 时要执行的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> CommandArgumentSetString
        {
            [ShimMethod("set_CommandArgument", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // field.CommandArgument = "5" hands "5" to the delegate. A later read still goes
                // to the real getter or to its own shim, so it need not report "5".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinkButtonField, System.String>(), typeof(LinkButtonField), Instance, "set_CommandArgument", typeof(void), typeof(System.String));
            }
        }

        #endregion

        #region CommandName

        /// <summary>
        /// 设置调用 <see cref="LinkButtonField.CommandName" /> 时要执行的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> CommandNameGet
        {
            [ShimMethod("get_CommandName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Getter and setter detours are independent: assigning only CommandNameGet leaves
                // set_CommandName running the real code, so a value written may differ from what
                // the shimmed getter later reports.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinkButtonField, System.String>(), typeof(LinkButtonField), Instance, "get_CommandName", typeof(System.String));
            }
        }

        /// <summary>
        /// 设置调用 <see cref="LinkButtonField.CommandName" /> 时要执行的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> CommandNameSetString
        {
            [ShimMethod("set_CommandName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A closure can record assignments: string seen = null; shim.CommandNameSetString
                // = v => seen = v; after field.CommandName = "Delete" runs in code under test,
                // seen holds "Delete".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinkButtonField, System.String>(), typeof(LinkButtonField), Instance, "set_CommandName", typeof(void), typeof(System.String));
            }
        }

        #endregion

        #region ConfirmIcon

        /// <summary>
        /// 设置调用 <see cref="LinkButtonField.ConfirmIcon" /> 时要执行的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.MessageBoxIcon> ConfirmIconGet
        {
            // A Func returning VallaVan.MessageBoxIcon may hand back any value of the enum's
            // underlying type, even one with no named member, because C# allows casting any such
            // integer to an enum.
            [ShimMethod("get_ConfirmIcon", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type must be given as VallaVan.MessageBoxIcon, because the enum type
                // is part of the match.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinkButtonField, VallaVan.MessageBoxIcon>(), typeof(LinkButtonField), Instance, "get_ConfirmIcon", typeof(VallaVan.MessageBoxIcon));
            }
        }

        /// <summary>
        /// 设置调用 <see cref="LinkButtonField.ConfirmIcon" /> 时要执行的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.MessageBoxIcon> ConfirmIconSetMessageBoxIcon
        {
            [ShimMethod("set_ConfirmIcon", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matching uses the name plus the listed types: a void return and one
                // MessageBoxIcon parameter. The property's delegate type fixes that shape, so a
                // delegate with another signature cannot be assigned here.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinkButtonField, VallaVan.MessageBoxIcon>(), typeof(LinkButtonField), Instance, "set_ConfirmIcon", typeof(void), typeof(VallaVan.MessageBoxIcon));
            }
        }

        #endregion

        #region ConfirmTarget

        /// <summary>
        /// 设置调用 <see cref="LinkButtonField.ConfirmTarget" /> 时要执行的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Target> ConfirmTargetGet
        {
            // This getter detour covers get_ConfirmTarget on the wrapped Instance only;
            // AllInstances.ConfirmTargetGet further down is the type-wide counterpart with the
            // same name and return type.
            [ShimMethod("get_ConfirmTarget", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type is VallaVan.Target. ValidateTarget uses the same enum, so only
                // the member name string tells the two apart.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinkButtonField, VallaVan.Target>(), typeof(LinkButtonField), Instance, "get_ConfirmTarget", typeof(VallaVan.Target));
            }
        }

        /// <summary>
        /// 设置调用 <see cref="LinkButtonField.ConfirmTarget" /> 时要执行的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Target> ConfirmTargetSetTarget
        {
            [ShimMethod("set_ConfirmTarget", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Assigning a Target through the wrapped field calls this delegate with that enum
                // value as its only argument; the instance that Uncurrify supplies is dropped
                // before the call reaches the delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinkButtonField, VallaVan.Target>(), typeof(LinkButtonField), Instance, "set_ConfirmTarget", typeof(void), typeof(VallaVan.Target));
            }
        }

        #endregion

        #region ConfirmText

        /// <summary>
        /// 设置调用 <see cref="LinkButtonField.ConfirmText" /> 时要执行的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ConfirmTextGet
        {
            [ShimMethod("get_ConfirmText", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: shim.ConfirmTextGet = () => "Sure?" makes field.ConfirmText read
                // "Sure?" on every read of the wrapped object, because the delegate is called
                // again each time the getter is used.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinkButtonField, System.String>(), typeof(LinkButtonField), Instance, "get_ConfirmText", typeof(System.String));
            }
        }

        /// <summary>
        /// 设置调用 <see cref="LinkButtonField.ConfirmText" /> 时要执行的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ConfirmTextSetString
        {
            [ShimMethod("set_ConfirmText", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // If the delegate throws, the exception surfaces at the assignment in code under
                // test, which lets a test assert that ConfirmText is never written during the
                // scenario.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinkButtonField, System.String>(), typeof(LinkButtonField), Instance, "set_ConfirmText", typeof(void), typeof(System.String));
            }
        }

        #endregion

        #region ConfirmTitle

        /// <summary>
        /// 设置调用 <see cref="LinkButtonField.ConfirmTitle" /> 时要执行的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ConfirmTitleGet
        {
            [ShimMethod("get_ConfirmTitle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A counter in the delegate shows how often code under test reads the title: int
                // reads = 0; shim.ConfirmTitleGet = () => { reads++; return "T"; }; after two
                // reads, reads is 2.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinkButtonField, System.String>(), typeof(LinkButtonField), Instance, "get_ConfirmTitle", typeof(System.String));
            }
        }

        /// <summary>
        /// 设置调用 <see cref="LinkButtonField.ConfirmTitle" /> 时要执行的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ConfirmTitleSetString
        {
            [ShimMethod("set_ConfirmTitle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives every value written to ConfirmTitle on the wrapped field,
                // including null; nothing in this setter rejects or changes the argument before
                // passing it on.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinkButtonField, System.String>(), typeof(LinkButtonField), Instance, "set_ConfirmTitle", typeof(void), typeof(System.String));
            }
        }

        #endregion

        #region LinkButtonField

        /// <summary>
        /// 设置调用 <see cref="LinkButtonField()" /> 时要执行的委托
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LinkButtonField> Constructor
        {
            // The property is static because no instance exists yet when a constructor runs; the
            // attribute names .ctor with Instance | Public, i.e. the public instance constructor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Instance is null and only typeof(void) follows the name, so the parameterless
                // constructor of every new LinkButtonField is detoured. The delegate receives the
                // freshly allocated object in place of the real constructor body. A common use is
                // Constructor = f => new ShimLinkButtonField(f) { TextGet = () => "x" }, which
                // gives each new field its own instance detours.
                ShimRuntime.SetShimPublicInstance(value, typeof(LinkButtonField), null, ".ctor", typeof(void));
            }
        }

        #endregion

        #region DataCommandArgumentField

        /// <summary>
        /// 设置调用 <see cref="LinkButtonField.DataCommandArgumentField" /> 时要执行的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> DataCommandArgumentFieldGet
        {
            [ShimMethod("get_DataCommandArgumentField", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // DataCommandArgumentField and CommandArgument are looked up by different names,
                // so shimming this getter leaves CommandArgument returning its real or separately
                // shimmed value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinkButtonField, System.String>(), typeof(LinkButtonField), Instance, "get_DataCommandArgumentField", typeof(System.String));
            }
        }

        /// <summary>
        /// 设置调用 <see cref="LinkButtonField.DataCommandArgumentField" /> 时要执行的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> DataCommandArgumentFieldSetString
        {
            [ShimMethod("set_DataCommandArgumentField", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate replaces the setter entirely; code under test that writes
                // DataCommandArgumentField and then reads it back sees the getter's answer, not
                // the written string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinkButtonField, System.String>(), typeof(LinkButtonField), Instance, "set_DataCommandArgumentField", typeof(void), typeof(System.String));
            }
        }

        #endregion

        #region DataCommandNameField

        /// <summary>
        /// 设置调用 <see cref="LinkButtonField.DataCommandNameField" /> 时要执行的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> DataCommandNameFieldGet
        {
            [ShimMethod("get_DataCommandNameField", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: shim.DataCommandNameFieldGet = () => "Action" makes every read on the
                // wrapped object return "Action"; the object's own stored value is left as it was
                // and is seen again once the shims context ends.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinkButtonField, System.String>(), typeof(LinkButtonField), Instance, "get_DataCommandNameField", typeof(System.String));
            }
        }

        /// <summary>
        /// 设置调用 <see cref="LinkButtonField.DataCommandNameField" /> 时要执行的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> DataCommandNameFieldSetString
        {
            [ShimMethod("set_DataCommandNameField", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Signature void(String) as with the other string setters; the only thing binding
                // this delegate to DataCommandNameField is the name string, so copying the line
                // for a new member means changing that string too.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinkButtonField, System.String>(), typeof(LinkButtonField), Instance, "set_DataCommandNameField", typeof(void), typeof(System.String));
            }
        }

        #endregion

        #region DataTextField

        /// <summary>
        /// 设置调用 <see cref="LinkButtonField.DataTextField" /> 时要执行的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> DataTextFieldGet
        {
            [ShimMethod("get_DataTextField", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The string returned here goes straight to callers of DataTextField on the
                // wrapped field; no check is made that a column of that name exists anywhere.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinkButtonField, System.String>(), typeof(LinkButtonField), Instance, "get_DataTextField", typeof(System.String));
            }
        }

        /// <summary>
        /// 设置调用 <see cref="LinkButtonField.DataTextField" /> 时要执行的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> DataTextFieldSetString
        {
            [ShimMethod("set_DataTextField", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A no-op delegate, v => { }, makes writes to DataTextField on the wrapped object
                // vanish while reads keep their current source.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinkButtonField, System.String>(), typeof(LinkButtonField), Instance, "set_DataTextField", typeof(void), typeof(System.String));
            }
        }

        #endregion

        #region DataTextFormatString

        /// <summary>
        /// 设置调用 <see cref="LinkButtonField.DataTextFormatString" /> 时要执行的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> DataTextFormatStringGet
        {
            [ShimMethod("get_DataTextFormatString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate returns the format string as-is; nothing here applies or checks it,
                // so a string such as "{0:C}" reaches the code reading DataTextFormatString
                // unchanged.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinkButtonField, System.String>(), typeof(LinkButtonField), Instance, "get_DataTextFormatString", typeof(System.String));
            }
        }

        /// <summary>
        /// 设置调用 <see cref="LinkButtonField.DataTextFormatString" /> 时要执行的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> DataTextFormatStringSetString
        {
            [ShimMethod("set_DataTextFormatString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The string written to DataTextFormatString on the wrapped field arrives here
                // unformatted; whether it is used later depends on the delegate, since the real
                // setter does not run.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinkButtonField, System.String>(), typeof(LinkButtonField), Instance, "set_DataTextFormatString", typeof(void), typeof(System.String));
            }
        }

        #endregion

        #region EnableAjax

        /// <summary>
        /// 设置调用 <see cref="LinkButtonField.EnableAjax" /> 时要执行的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> EnableAjaxGet
        {
            [ShimMethod("get_EnableAjax", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A captured variable makes the value switchable mid-test: bool ajax = true;
                // shim.EnableAjaxGet = () => ajax; setting ajax = false later changes what the
                // getter reports without reassigning the shim.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinkButtonField, System.Boolean>(), typeof(LinkButtonField), Instance, "get_EnableAjax", typeof(System.Boolean));
            }
        }

        /// <summary>
        /// 设置调用 <see cref="LinkButtonField.EnableAjax" /> 时要执行的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> EnableAjaxSetBoolean
        {
            [ShimMethod("set_EnableAjax", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinkButtonField, System.Boolean>(), typeof(LinkButtonField), Instance, "set_EnableAjax", typeof(void), typeof(System.Boolean));
            }
        }

        #endregion

        #region EnableColumnHide

        /// <summary>
        /// 设置调用 <see cref="LinkButtonField.EnableColumnHide" /> 时要执行的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> EnableColumnHideGet
        {
            [ShimMethod("get_EnableColumnHide", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Returns whatever the delegate computes for EnableColumnHide on the wrapped
                // field; the two Boolean values are the only possible results.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinkButtonField, System.Boolean>(), typeof(LinkButtonField), Instance, "get_EnableColumnHide", typeof(System.Boolean));
            }
        }

        /// <summary>
        /// 设置调用 <see cref="LinkButtonField.EnableColumnHide" /> 时要执行的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> EnableColumnHideSetBoolean
        {
            [ShimMethod("set_EnableColumnHide", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Assigning a delegate here and leaving EnableColumnHideGet unshimmed means the
                // real getter keeps reporting the old stored value, because writes no longer reach
                // the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinkButtonField, System.Boolean>(), typeof(LinkButtonField), Instance, "set_EnableColumnHide", typeof(void), typeof(System.Boolean));
            }
        }

        #endregion

        #region EnableHeaderMenu

        /// <summary>
        /// 设置调用 <see cref="LinkButtonField.EnableHeaderMenu" /> 时要执行的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> EnableHeaderMenuGet
        {
            [ShimMethod("get_EnableHeaderMenu", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The detour is limited to the wrapped Instance: two fields wrapped by two shims
                // can report different EnableHeaderMenu values in the same test.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinkButtonField, System.Boolean>(), typeof(LinkButtonField), Instance, "get_EnableHeaderMenu", typeof(System.Boolean));
            }
        }

        /// <summary>
        /// 设置调用 <see cref="LinkButtonField.EnableHeaderMenu" /> 时要执行的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> EnableHeaderMenuSetBoolean
        {
            [ShimMethod("set_EnableHeaderMenu", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate sees each value written to EnableHeaderMenu, in call order, so a
                // list can capture a sequence such as true, false, true.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinkButtonField, System.Boolean>(), typeof(LinkButtonField), Instance, "set_EnableHeaderMenu", typeof(void), typeof(System.Boolean));
            }
        }

        #endregion

        #region EnablePostBack

        /// <summary>
        /// 设置调用 <see cref="LinkButtonField.EnablePostBack" /> 时要执行的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> EnablePostBackGet
        {
            [ShimMethod("get_EnablePostBack", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replacing this getter changes only what EnablePostBack reports on the wrapped
                // field; members that read it through the property see the shimmed value, since
                // the getter itself is detoured.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinkButtonField, System.Boolean>(), typeof(LinkButtonField), Instance, "get_EnablePostBack", typeof(System.Boolean));
            }
        }

        /// <summary>
        /// 设置调用 <see cref="LinkButtonField.EnablePostBack" /> 时要执行的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> EnablePostBackSetBoolean
        {
            [ShimMethod("set_EnablePostBack", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // void(Boolean) signature; an assignment to EnablePostBack on the wrapped field
                // runs the delegate and nothing else.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinkButtonField, System.Boolean>(), typeof(LinkButtonField), Instance, "set_EnablePostBack", typeof(void), typeof(System.Boolean));
            }
        }

        #endregion

        #region Enabled

        /// <summary>
        /// 设置调用 <see cref="LinkButtonField.Enabled" /> 时要执行的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> EnabledGet
        {
            [ShimMethod("get_Enabled", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: shim.EnabledGet = () => false makes the wrapped field report Enabled as
                // false even if true was assigned earlier, because reads no longer reach the
                // stored value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinkButtonField, System.Boolean>(), typeof(LinkButtonField), Instance, "get_Enabled", typeof(System.Boolean));
            }
        }

        /// <summary>
        /// 设置调用 <see cref="LinkButtonField.Enabled" /> 时要执行的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> EnabledSetBoolean
        {
            [ShimMethod("set_Enabled", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate gets the Boolean being written to Enabled; throwing from it turns
                // any write into a test failure at the exact line that wrote it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinkButtonField, System.Boolean>(), typeof(LinkButtonField), Instance, "set_Enabled", typeof(void), typeof(System.Boolean));
            }
        }

        #endregion

        #region HtmlEncodeFormatString

        /// <summary>
        /// 设置调用 <see cref="LinkButtonField.HtmlEncodeFormatString" /> 时要执行的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> HtmlEncodeFormatStringGet
        {
            [ShimMethod("get_HtmlEncodeFormatString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // HtmlEncodeFormatString is looked up by its full name, so this detour leaves
                // get_HtmlEncode running as before.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinkButtonField, System.Boolean>(), typeof(LinkButtonField), Instance, "get_HtmlEncodeFormatString", typeof(System.Boolean));
            }
        }

        /// <summary>
        /// 设置调用 <see cref="LinkButtonField.HtmlEncodeFormatString" /> 时要执行的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> HtmlEncodeFormatStringSetBoolean
        {
            [ShimMethod("set_HtmlEncodeFormatString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Writes to HtmlEncodeFormatString on the wrapped field go to the delegate, with
                // the Boolean being assigned as its argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinkButtonField, System.Boolean>(), typeof(LinkButtonField), Instance, "set_HtmlEncodeFormatString", typeof(void), typeof(System.Boolean));
            }
        }

        #endregion

        #region HtmlEncode

        /// <summary>
        /// 设置调用 <see cref="LinkButtonField.HtmlEncode" /> 时要执行的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> HtmlEncodeGet
        {
            [ShimMethod("get_HtmlEncode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // HtmlEncode and HtmlEncodeFormatString are separate getters found by their full
                // names; this detour changes only HtmlEncode on the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinkButtonField, System.Boolean>(), typeof(LinkButtonField), Instance, "get_HtmlEncode", typeof(System.Boolean));
            }
        }

        /// <summary>
        /// 设置调用 <see cref="LinkButtonField.HtmlEncode" /> 时要执行的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> HtmlEncodeSetBoolean
        {
            [ShimMethod("set_HtmlEncode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate takes the Boolean being written; the field's stored HtmlEncode
                // setting stays as it was unless the delegate changes it some other way.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinkButtonField, System.Boolean>(), typeof(LinkButtonField), Instance, "set_HtmlEncode", typeof(void), typeof(System.Boolean));
            }
        }

        #endregion

        #region Icon

        /// <summary>
        /// 设置调用 <see cref="LinkButtonField.Icon" /> 时要执行的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Icon> IconGet
        {
            // Icon, IconFont and IconUrl are three separate getters; this detour answers only
            // Icon, with a value of the VallaVan.Icon enum.
            [ShimMethod("get_Icon", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type must be given as VallaVan.Icon for the getter to match.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinkButtonField, VallaVan.Icon>(), typeof(LinkButtonField), Instance, "get_Icon", typeof(VallaVan.Icon));
            }
        }

        /// <summary>
        /// 设置调用 <see cref="LinkButtonField.Icon" /> 时要执行的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Icon> IconSetIcon
        {
            [ShimMethod("set_Icon", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // void return and one VallaVan.Icon parameter; writes of Icon on the wrapped
                // object reach the delegate with the enum value as assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinkButtonField, VallaVan.Icon>(), typeof(LinkButtonField), Instance, "set_Icon", typeof(void), typeof(VallaVan.Icon));
            }
        }

        #endregion

        #region IconFont

        /// <summary>
        /// 设置调用 <see cref="LinkButtonField.IconFont" /> 时要执行的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.IconFont> IconFontGet
        {
            // A VallaVan.IconFont value returned here is what callers of IconFont see on the
            // wrapped object; Icon and IconUrl keep their own behaviour.
            [ShimMethod("get_IconFont", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type must be given as VallaVan.IconFont. IconFont and Icon are
                // separate members with separate enum types.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinkButtonField, VallaVan.IconFont>(), typeof(LinkButtonField), Instance, "get_IconFont", typeof(VallaVan.IconFont));
            }
        }

        /// <summary>
        /// 设置调用 <see cref="LinkButtonField.IconFont" /> 时要执行的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.IconFont> IconFontSetIconFont
        {
            [ShimMethod("set_IconFont", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Assigning IconFont on the wrapped field runs this delegate; the value is passed
                // through as the VallaVan.IconFont argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinkButtonField, VallaVan.IconFont>(), typeof(LinkButtonField), Instance, "set_IconFont", typeof(void), typeof(VallaVan.IconFont));
            }
        }

        #endregion

        #region IconUrl

        /// <summary>
        /// 设置调用 <see cref="LinkButtonField.IconUrl" /> 时要执行的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> IconUrlGet
        {
            [ShimMethod("get_IconUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The URL string returned is handed back as is; nothing here resolves or validates
                // it, and null is passed through too.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinkButtonField, System.String>(), typeof(LinkButtonField), Instance, "get_IconUrl", typeof(System.String));
            }
        }

        /// <summary>
        /// 设置调用 <see cref="LinkButtonField.IconUrl" /> 时要执行的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> IconUrlSetString
        {
            [ShimMethod("set_IconUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // String setter detour for IconUrl: the argument is the URL text written by the
                // caller, before any processing the real setter would have done.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinkButtonField, System.String>(), typeof(LinkButtonField), Instance, "set_IconUrl", typeof(void), typeof(System.String));
            }
        }

        #endregion

        #region OnClientClick

        /// <summary>
        /// 设置调用 <see cref="LinkButtonField.OnClientClick" /> 时要执行的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> OnClientClickGet
        {
            [ShimMethod("get_OnClientClick", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Returns the text callers read as OnClientClick; the string reaches them
                // unchanged, so any script text in it is not inspected here.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinkButtonField, System.String>(), typeof(LinkButtonField), Instance, "get_OnClientClick", typeof(System.String));
            }
        }

        /// <summary>
        /// 设置调用 <see cref="LinkButtonField.OnClientClick" /> 时要执行的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> OnClientClickSetString
        {
            [ShimMethod("set_OnClientClick", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate gets the script string written to OnClientClick on the wrapped
                // field; recording it lets a test check what code under test assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinkButtonField, System.String>(), typeof(LinkButtonField), Instance, "set_OnClientClick", typeof(void), typeof(System.String));
            }
        }

        #endregion

        #region OnFirstPreRender

        /// <summary>
        /// 设置调用 LinkButtonField.OnFirstPreRender 时要执行的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender
        {
            // NonPublic in the flags lets the shim reach this member although code outside
            // LinkButtonField cannot call it; the runtime call below uses the matching non-public
            // registration method.
            [ShimMethod("OnFirstPreRender", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The Action takes no arguments; Uncurrify adds the instance, and typeof(void)
                // with no further types says the method takes no parameters. Example:
                // shim.OnFirstPreRender = () => { } makes the call do nothing on the wrapped
                // field.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LinkButtonField>(), typeof(LinkButtonField), Instance, "OnFirstPreRender", typeof(void));
            }
        }

        #endregion

        #region Text

        /// <summary>
        /// 设置调用 <see cref="LinkButtonField.Text" /> 时要执行的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> TextGet
        {
            [ShimMethod("get_Text", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: shim.TextGet = () => "Edit" makes field.Text read "Edit" on the wrapped
                // object; text set earlier through the real setter is not consulted while the
                // detour is in place.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinkButtonField, System.String>(), typeof(LinkButtonField), Instance, "get_Text", typeof(System.String));
            }
        }

        /// <summary>
        /// 设置调用 <see cref="LinkButtonField.Text" /> 时要执行的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> TextSetString
        {
            [ShimMethod("set_Text", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // field.Text = "Go" calls the delegate with "Go"; null and empty strings are
                // passed through the same way, since nothing checks them before the delegate runs.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinkButtonField, System.String>(), typeof(LinkButtonField), Instance, "set_Text", typeof(void), typeof(System.String));
            }
        }

        #endregion

        #region ValidateForms

        /// <summary>
        /// 设置调用 <see cref="LinkButtonField.ValidateForms" /> 时要执行的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String[]> ValidateFormsGet
        {
            [ShimMethod("get_ValidateForms", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The getter returns the array reference the delegate returns; if the delegate
                // keeps returning one stored array, changes that code under test makes to its
                // elements are visible to the test.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinkButtonField, System.String[]>(), typeof(LinkButtonField), Instance, "get_ValidateForms", typeof(System.String[]));
            }
        }

        /// <summary>
        /// 设置调用 <see cref="LinkButtonField.ValidateForms" /> 时要执行的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String[]> ValidateFormsSetStringArray
        {
            [ShimMethod("set_ValidateForms", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives the argument given to the ValidateForms setter; nothing
                // here checks for a null or empty array, so those cases are handled only by the
                // delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinkButtonField, System.String[]>(), typeof(LinkButtonField), Instance, "set_ValidateForms", typeof(void), typeof(System.String[]));
            }
        }

        #endregion

        #region ValidateMessageBox

        /// <summary>
        /// 设置调用 <see cref="LinkButtonField.ValidateMessageBox" /> 时要执行的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ValidateMessageBoxGet
        {
            [ShimMethod("get_ValidateMessageBox", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Boolean returned is what ValidateMessageBox reads on the wrapped field;
                // ValidateMessageBoxPlain has its own name and is not affected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinkButtonField, System.Boolean>(), typeof(LinkButtonField), Instance, "get_ValidateMessageBox", typeof(System.Boolean));
            }
        }

        /// <summary>
        /// 设置调用 <see cref="LinkButtonField.ValidateMessageBox" /> 时要执行的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> ValidateMessageBoxSetBoolean
        {
            [ShimMethod("set_ValidateMessageBox", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Writes to ValidateMessageBox on the wrapped field reach the delegate and are not
                // stored unless the delegate stores them.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinkButtonField, System.Boolean>(), typeof(LinkButtonField), Instance, "set_ValidateMessageBox", typeof(void), typeof(System.Boolean));
            }
        }

        #endregion

        #region ValidateMessageBoxPlain

        /// <summary>
        /// 设置调用 <see cref="LinkButtonField.ValidateMessageBoxPlain" /> 时要执行的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ValidateMessageBoxPlainGet
        {
            [ShimMethod("get_ValidateMessageBoxPlain", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Looked up by its full name, so this detour changes ValidateMessageBoxPlain only,
                // even though ValidateMessageBox shares the same first part of the name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinkButtonField, System.Boolean>(), typeof(LinkButtonField), Instance, "get_ValidateMessageBoxPlain", typeof(System.Boolean));
            }
        }

        /// <summary>
        /// 设置调用 <see cref="LinkButtonField.ValidateMessageBoxPlain" /> 时要执行的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> ValidateMessageBoxPlainSetBoolean
        {
            [ShimMethod("set_ValidateMessageBoxPlain", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // void(Boolean) signature for the ValidateMessageBoxPlain setter; the assigned
                // value is the delegate's sole argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinkButtonField, System.Boolean>(), typeof(LinkButtonField), Instance, "set_ValidateMessageBoxPlain", typeof(void), typeof(System.Boolean));
            }
        }

        #endregion

        #region ValidateTarget

        /// <summary>
        /// 设置调用 <see cref="LinkButtonField.ValidateTarget" /> 时要执行的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Target> ValidateTargetGet
        {
            // Detours get_ValidateTarget on the wrapped Instance only, with flags Instance |
            // Public, as the attribute records.
            [ShimMethod("get_ValidateTarget", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type is VallaVan.Target, the same enum as ConfirmTarget, so the name
                // string alone decides which getter is detoured.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinkButtonField, VallaVan.Target>(), typeof(LinkButtonField), Instance, "get_ValidateTarget", typeof(VallaVan.Target));
            }
        }

        /// <summary>
        /// 设置调用 <see cref="LinkButtonField.ValidateTarget" /> 时要执行的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Target> ValidateTargetSetTarget
        {
            [ShimMethod("set_ValidateTarget", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Assignments of a VallaVan.Target to ValidateTarget on the wrapped field run the
                // delegate, while ConfirmTarget's setter keeps its own behaviour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinkButtonField, VallaVan.Target>(), typeof(LinkButtonField), Instance, "set_ValidateTarget", typeof(void), typeof(VallaVan.Target));
            }
        }

        #endregion

        #region GetRowValue

        /// <summary>
        /// 设置调用 LinkButtonField 的非公共 GridRow 方法时要执行的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.GridRow, System.Object> GetRowValueGridRow
        {
            // The quoted string is the member's actual name inside LinkButtonField and is what the
            // detour is found by; GetRowValueGridRow is only this shim's label, so the string must
            // stay exactly as it is.
            [ShimMethod("nizGiwaWgGOACYDsJdXipxVjqNYL", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Registers an Object return and one GridRow parameter through the non-public
                // entry point; Uncurrify makes the Func take the instance first. Example:
                // shim.GetRowValueGridRow = row => "x" makes that member return "x" for any row on
                // the wrapped object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LinkButtonField, VallaVan.GridRow, System.Object>(), typeof(LinkButtonField), Instance, "nizGiwaWgGOACYDsJdXipxVjqNYL", typeof(System.Object), typeof(VallaVan.GridRow));
            }
        }

        #endregion

        #region 所有实例

        /// <summary>
        /// 允许使用填充中的类型 <see cref="LinkButtonField"/> 的所有实例。
        /// </summary>
        public static class AllInstances
        {
            #region ClickToSelectRow

            /// <summary>
            /// 设置调用 <see cref="LinkButtonField.ClickToSelectRow" /> 时要执行的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LinkButtonField, System.Boolean> ClickToSelectRowGet
            {
                // AllInstances members pass no Instance: they are static and detour the member for
                // every LinkButtonField, including objects created after the assignment within the
                // same shims context.
                [ShimMethod("get_ClickToSelectRow", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate already takes the LinkButtonField as its first parameter, so it
                    // is passed straight through without Uncurrify, and null stands for all
                    // instances. Example: AllInstances.ClickToSelectRowGet = f => true makes every
                    // field read true.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinkButtonField), null, "get_ClickToSelectRow", typeof(System.Boolean));
                }
            }

            /// <summary>
            /// 设置调用 <see cref="LinkButtonField.ClickToSelectRow" /> 时要执行的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LinkButtonField, System.Boolean> ClickToSelectRowSetBoolean
            {
                [ShimMethod("set_ClickToSelectRow", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate gets both the target and the assigned value, so one delegate
                    // can tell objects apart, e.g. (f, v) => seen[f] = v with a
                    // Dictionary<LinkButtonField, bool> records each field's last write.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinkButtonField), null, "set_ClickToSelectRow", typeof(void), typeof(System.Boolean));
                }
            }

            #endregion

            #region CommandArgument

            /// <summary>
            /// 设置调用 <see cref="LinkButtonField.CommandArgument" /> 时要执行的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LinkButtonField, System.String> CommandArgumentGet
            {
                [ShimMethod("get_CommandArgument", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Since f is passed in, the answer can depend on the object: f => f == special
                    // ? "1" : "0" yields "1" for one chosen field and "0" for every other one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinkButtonField), null, "get_CommandArgument", typeof(System.String));
                }
            }

            /// <summary>
            /// 设置调用 <see cref="LinkButtonField.CommandArgument" /> 时要执行的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LinkButtonField, System.String> CommandArgumentSetString
            {
                [ShimMethod("set_CommandArgument", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Writes of CommandArgument on any LinkButtonField call this delegate with
                    // that object and the string being written.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinkButtonField), null, "set_CommandArgument", typeof(void), typeof(System.String));
                }
            }

            #endregion

            #region CommandName

            /// <summary>
            /// 设置调用 <see cref="LinkButtonField.CommandName" /> 时要执行的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LinkButtonField, System.String> CommandNameGet
            {
                [ShimMethod("get_CommandName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Reading f.CommandName inside this delegate would call the same delegate
                    // again without end, since every instance is detoured; compute the value
                    // without going through the shimmed getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinkButtonField), null, "get_CommandName", typeof(System.String));
                }
            }

            /// <summary>
            /// 设置调用 <see cref="LinkButtonField.CommandName" /> 时要执行的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LinkButtonField, System.String> CommandNameSetString
            {
                [ShimMethod("set_CommandName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide setter detour: the delegate receives the target and the new
                    // CommandName, and no field's real setter runs while it is in place.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinkButtonField), null, "set_CommandName", typeof(void), typeof(System.String));
                }
            }

            #endregion

            #region ConfirmIcon

            /// <summary>
            /// 设置调用 <see cref="LinkButtonField.ConfirmIcon" /> 时要执行的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LinkButtonField, VallaVan.MessageBoxIcon> ConfirmIconGet
            {
                [ShimMethod("get_ConfirmIcon", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every field, whether wrapped by a ShimLinkButtonField or not, gets its
                    // ConfirmIcon from this delegate, which receives the field being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinkButtonField), null, "get_ConfirmIcon", typeof(VallaVan.MessageBoxIcon));
                }
            }

            /// <summary>
            /// 设置调用 <see cref="LinkButtonField.ConfirmIcon" /> 时要执行的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LinkButtonField, VallaVan.MessageBoxIcon> ConfirmIconSetMessageBoxIcon
            {
                [ShimMethod("set_ConfirmIcon", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The second delegate parameter is the MessageBoxIcon being written; the first
                    // tells which field it was written to.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinkButtonField), null, "set_ConfirmIcon", typeof(void), typeof(VallaVan.MessageBoxIcon));
                }
            }

            #endregion

            #region ConfirmTarget

            /// <summary>
            /// 设置调用 <see cref="LinkButtonField.ConfirmTarget" /> 时要执行的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LinkButtonField, VallaVan.Target> ConfirmTargetGet
            {
                [ShimMethod("get_ConfirmTarget", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The type-wide ConfirmTarget getter receives the field being read and returns
                    // the VallaVan.Target value it should report.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinkButtonField), null, "get_ConfirmTarget", typeof(VallaVan.Target));
                }
            }

            /// <summary>
            /// 设置调用 <see cref="LinkButtonField.ConfirmTarget" /> 时要执行的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LinkButtonField, VallaVan.Target> ConfirmTargetSetTarget
            {
                [ShimMethod("set_ConfirmTarget", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Called for every write of ConfirmTarget on any field, with the field and the
                    // Target value in that order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinkButtonField), null, "set_ConfirmTarget", typeof(void), typeof(VallaVan.Target));
                }
            }

            #endregion

            #region ConfirmText

            /// <summary>
            /// 设置调用 <see cref="LinkButtonField.ConfirmText" /> 时要执行的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LinkButtonField, System.String> ConfirmTextGet
            {
                [ShimMethod("get_ConfirmText", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: AllInstances.ConfirmTextGet = f => "Sure?" makes ConfirmText read
                    // "Sure?" on every field in the shims context.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinkButtonField), null, "get_ConfirmText", typeof(System.String));
                }
            }

            /// <summary>
            /// 设置调用 <see cref="LinkButtonField.ConfirmText" /> 时要执行的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LinkButtonField, System.String> ConfirmTextSetString
            {
                [ShimMethod("set_ConfirmText", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every assignment to ConfirmText on any field goes to this delegate; none
                    // reaches the real setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinkButtonField), null, "set_ConfirmText", typeof(void), typeof(System.String));
                }
            }

            #endregion

            #region ConfirmTitle

            /// <summary>
            /// 设置调用 <see cref="LinkButtonField.ConfirmTitle" /> 时要执行的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LinkButtonField, System.String> ConfirmTitleGet
            {
                [ShimMethod("get_ConfirmTitle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The type-wide delegate gets the field as f and returns the title to report;
                    // f can be compared with known objects to vary the answer.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinkButtonField), null, "get_ConfirmTitle", typeof(System.String));
                }
            }

            /// <summary>
            /// 设置调用 <see cref="LinkButtonField.ConfirmTitle" /> 时要执行的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LinkButtonField, System.String> ConfirmTitleSetString
            {
                [ShimMethod("set_ConfirmTitle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Writes of ConfirmTitle anywhere in the type arrive here with their target,
                    // so a single list can log titles from several fields.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinkButtonField), null, "set_ConfirmTitle", typeof(void), typeof(System.String));
                }
            }

            #endregion

            #region DataCommandArgumentField

            /// <summary>
            /// 设置调用 <see cref="LinkButtonField.DataCommandArgumentField" /> 时要执行的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LinkButtonField, System.String> DataCommandArgumentFieldGet
            {
                [ShimMethod("get_DataCommandArgumentField", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to DataCommandArgumentField reads on all fields; reading the same
                    // property on f from inside the delegate would call it again.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinkButtonField), null, "get_DataCommandArgumentField", typeof(System.String));
                }
            }

            /// <summary>
            /// 设置调用 <see cref="LinkButtonField.DataCommandArgumentField" /> 时要执行的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LinkButtonField, System.String> DataCommandArgumentFieldSetString
            {
                [ShimMethod("set_DataCommandArgumentField", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the field and the string being written to
                    // DataCommandArgumentField, for every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinkButtonField), null, "set_DataCommandArgumentField", typeof(void), typeof(System.String));
                }
            }

            #endregion

            #region DataCommandNameField

            /// <summary>
            /// 设置调用 <see cref="LinkButtonField.DataCommandNameField" /> 时要执行的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LinkButtonField, System.String> DataCommandNameFieldGet
            {
                [ShimMethod("get_DataCommandNameField", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide getter for DataCommandNameField; the field being read is passed as
                    // the first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinkButtonField), null, "get_DataCommandNameField", typeof(System.String));
                }
            }

            /// <summary>
            /// 设置调用 <see cref="LinkButtonField.DataCommandNameField" /> 时要执行的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LinkButtonField, System.String> DataCommandNameFieldSetString
            {
                [ShimMethod("set_DataCommandNameField", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Each write of DataCommandNameField on any field calls this delegate with
                    // that field and the new string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinkButtonField), null, "set_DataCommandNameField", typeof(void), typeof(System.String));
                }
            }

            #endregion

            #region DataTextField

            /// <summary>
            /// 设置调用 <see cref="LinkButtonField.DataTextField" /> 时要执行的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LinkButtonField, System.String> DataTextFieldGet
            {
                [ShimMethod("get_DataTextField", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // DataTextField reads on every field come from this delegate, which can return
                    // a different name for each field it is given.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinkButtonField), null, "get_DataTextField", typeof(System.String));
                }
            }

            /// <summary>
            /// 设置调用 <see cref="LinkButtonField.DataTextField" /> 时要执行的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LinkButtonField, System.String> DataTextFieldSetString
            {
                [ShimMethod("set_DataTextField", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The setter delegate gets the target field and the column name being
                    // assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinkButtonField), null, "set_DataTextField", typeof(void), typeof(System.String));
                }
            }

            #endregion

            #region DataTextFormatString

            /// <summary>
            /// 设置调用 <see cref="LinkButtonField.DataTextFormatString" /> 时要执行的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LinkButtonField, System.String> DataTextFormatStringGet
            {
                [ShimMethod("get_DataTextFormatString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Returns the format string for whichever field is passed in; the string is
                    // handed back without being applied or checked.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinkButtonField), null, "get_DataTextFormatString", typeof(System.String));
                }
            }

            /// <summary>
            /// 设置调用 <see cref="LinkButtonField.DataTextFormatString" /> 时要执行的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LinkButtonField, System.String> DataTextFormatStringSetString
            {
                [ShimMethod("set_DataTextFormatString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Writes of DataTextFormatString on any field go to this delegate together
                    // with the target field.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinkButtonField), null, "set_DataTextFormatString", typeof(void), typeof(System.String));
                }
            }

            #endregion

            #region EnableAjax

            /// <summary>
            /// 设置调用 <see cref="LinkButtonField.EnableAjax" /> 时要执行的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LinkButtonField, System.Boolean> EnableAjaxGet
            {
                [ShimMethod("get_EnableAjax", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: AllInstances.EnableAjaxGet = f => false makes EnableAjax read false
                    // on every field, regardless of what was assigned to any of them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinkButtonField), null, "get_EnableAjax", typeof(System.Boolean));
                }
            }

            /// <summary>
            /// 设置调用 <see cref="LinkButtonField.EnableAjax" /> 时要执行的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LinkButtonField, System.Boolean> EnableAjaxSetBoolean
            {
                [ShimMethod("set_EnableAjax", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Called with the target field and the Boolean being written to EnableAjax on
                    // that field.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinkButtonField), null, "set_EnableAjax", typeof(void), typeof(System.Boolean));
                }
            }

            #endregion

            #region EnableColumnHide

            /// <summary>
            /// 设置调用 <see cref="LinkButtonField.EnableColumnHide" /> 时要执行的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LinkButtonField, System.Boolean> EnableColumnHideGet
            {
                // Names get_EnableColumnHide with Instance | Public; the name string passed to the
                // runtime below must match it.
                [ShimMethod("get_EnableColumnHide", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide EnableColumnHide getter: the delegate decides the value for each
                    // field from the field it receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinkButtonField), null, "get_EnableColumnHide", typeof(System.Boolean));
                }
            }

            /// <summary>
            /// 设置调用 <see cref="LinkButtonField.EnableColumnHide" /> 时要执行的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LinkButtonField, System.Boolean> EnableColumnHideSetBoolean
            {
                [ShimMethod("set_EnableColumnHide", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the field and the Boolean written; the real
                    // EnableColumnHide setter does not run for any field.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinkButtonField), null, "set_EnableColumnHide", typeof(void), typeof(System.Boolean));
                }
            }

            #endregion

            #region EnableHeaderMenu

            /// <summary>
            /// 设置调用 <see cref="LinkButtonField.EnableHeaderMenu" /> 时要执行的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LinkButtonField, System.Boolean> EnableHeaderMenuGet
            {
                [ShimMethod("get_EnableHeaderMenu", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Reads of EnableHeaderMenu on every field come from this delegate; reading
                    // f.EnableHeaderMenu inside it would call it again.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinkButtonField), null, "get_EnableHeaderMenu", typeof(System.Boolean));
                }
            }

            /// <summary>
            /// 设置调用 <see cref="LinkButtonField.EnableHeaderMenu" /> 时要执行的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LinkButtonField, System.Boolean> EnableHeaderMenuSetBoolean
            {
                [ShimMethod("set_EnableHeaderMenu", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every write to EnableHeaderMenu, from any field, reaches the delegate with
                    // its target and value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinkButtonField), null, "set_EnableHeaderMenu", typeof(void), typeof(System.Boolean));
                }
            }

            #endregion

            #region EnablePostBack

            /// <summary>
            /// 设置调用 <see cref="LinkButtonField.EnablePostBack" /> 时要执行的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LinkButtonField, System.Boolean> EnablePostBackGet
            {
                [ShimMethod("get_EnablePostBack", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide EnablePostBack getter; one delegate answers for all fields and
                    // receives the one being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinkButtonField), null, "get_EnablePostBack", typeof(System.Boolean));
                }
            }

            /// <summary>
            /// 设置调用 <see cref="LinkButtonField.EnablePostBack" /> 时要执行的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LinkButtonField, System.Boolean> EnablePostBackSetBoolean
            {
                [ShimMethod("set_EnablePostBack", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Called for each write to EnablePostBack on any field, with that field and
                    // the assigned Boolean.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinkButtonField), null, "set_EnablePostBack", typeof(void), typeof(System.Boolean));
                }
            }

            #endregion

            #region Enabled

            /// <summary>
            /// 设置调用 <see cref="LinkButtonField.Enabled" /> 时要执行的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LinkButtonField, System.Boolean> EnabledGet
            {
                [ShimMethod("get_Enabled", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: AllInstances.EnabledGet = f => f == active makes only the field
                    // held in active report Enabled as true and all others false.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinkButtonField), null, "get_Enabled", typeof(System.Boolean));
                }
            }

            /// <summary>
            /// 设置调用 <see cref="LinkButtonField.Enabled" /> 时要执行的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LinkButtonField, System.Boolean> EnabledSetBoolean
            {
                [ShimMethod("set_Enabled", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate gets the target field and the Boolean written to Enabled.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinkButtonField), null, "set_Enabled", typeof(void), typeof(System.Boolean));
                }
            }

            #endregion

            #region HtmlEncodeFormatString

            /// <summary>
            /// 设置调用 <see cref="LinkButtonField.HtmlEncodeFormatString" /> 时要执行的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LinkButtonField, System.Boolean> HtmlEncodeFormatStringGet
            {
                [ShimMethod("get_HtmlEncodeFormatString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // HtmlEncodeFormatString is detoured for every field; HtmlEncode has its own
                    // name and entry further down.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinkButtonField), null, "get_HtmlEncodeFormatString", typeof(System.Boolean));
                }
            }

            /// <summary>
            /// 设置调用 <see cref="LinkButtonField.HtmlEncodeFormatString" /> 时要执行的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LinkButtonField, System.Boolean> HtmlEncodeFormatStringSetBoolean
            {
                [ShimMethod("set_HtmlEncodeFormatString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Writes of HtmlEncodeFormatString on any field go to this delegate, with the
                    // field and the Boolean being written.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinkButtonField), null, "set_HtmlEncodeFormatString", typeof(void), typeof(System.Boolean));
                }
            }

            #endregion

            #region HtmlEncode

            /// <summary>
            /// 设置调用 <see cref="LinkButtonField.HtmlEncode" /> 时要执行的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LinkButtonField, System.Boolean> HtmlEncodeGet
            {
                [ShimMethod("get_HtmlEncode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide HtmlEncode getter: the Boolean returned for each field comes from
                    // the delegate, which receives that field.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinkButtonField), null, "get_HtmlEncode", typeof(System.Boolean));
                }
            }

            /// <summary>
            /// 设置调用 <see cref="LinkButtonField.HtmlEncode" /> 时要执行的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LinkButtonField, System.Boolean> HtmlEncodeSetBoolean
            {
                [ShimMethod("set_HtmlEncode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives every HtmlEncode write on any field, with that field
                    // as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinkButtonField), null, "set_HtmlEncode", typeof(void), typeof(System.Boolean));
                }
            }

            #endregion

            #region Icon

            /// <summary>
            /// 设置调用 <see cref="LinkButtonField.Icon" /> 时要执行的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LinkButtonField, VallaVan.Icon> IconGet
            {
                [ShimMethod("get_Icon", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Returns the VallaVan.Icon for whichever field is read; IconFont and IconUrl
                    // are separate entries.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinkButtonField), null, "get_Icon", typeof(VallaVan.Icon));
                }
            }

            /// <summary>
            /// 设置调用 <see cref="LinkButtonField.Icon" /> 时要执行的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LinkButtonField, VallaVan.Icon> IconSetIcon
            {
                [ShimMethod("set_Icon", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Called with the target field and the VallaVan.Icon value assigned to it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinkButtonField), null, "set_Icon", typeof(void), typeof(VallaVan.Icon));
                }
            }

            #endregion

            #region IconFont

            /// <summary>
            /// 设置调用 <see cref="LinkButtonField.IconFont" /> 时要执行的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LinkButtonField, VallaVan.IconFont> IconFontGet
            {
                [ShimMethod("get_IconFont", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide IconFont getter; the VallaVan.IconFont value returned is reported
                    // for the field passed in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinkButtonField), null, "get_IconFont", typeof(VallaVan.IconFont));
                }
            }

            /// <summary>
            /// 设置调用 <see cref="LinkButtonField.IconFont" /> 时要执行的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LinkButtonField, VallaVan.IconFont> IconFontSetIconFont
            {
                [ShimMethod("set_IconFont", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every IconFont write on any field reaches this delegate with its target and
                    // enum value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinkButtonField), null, "set_IconFont", typeof(void), typeof(VallaVan.IconFont));
                }
            }

            #endregion

            #region IconUrl

            /// <summary>
            /// 设置调用 <see cref="LinkButtonField.IconUrl" /> 时要执行的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LinkButtonField, System.String> IconUrlGet
            {
                [ShimMethod("get_IconUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Returns the IconUrl string for the field passed in; null and empty results
                    // are passed back to the caller unchanged.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinkButtonField), null, "get_IconUrl", typeof(System.String));
                }
            }

            /// <summary>
            /// 设置调用 <see cref="LinkButtonField.IconUrl" /> 时要执行的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LinkButtonField, System.String> IconUrlSetString
            {
                [ShimMethod("set_IconUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The setter delegate gets the field and the URL string written to it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinkButtonField), null, "set_IconUrl", typeof(void), typeof(System.String));
                }
            }

            #endregion

            #region OnClientClick

            /// <summary>
            /// 设置调用 <see cref="LinkButtonField.OnClientClick" /> 时要执行的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LinkButtonField, System.String> OnClientClickGet
            {
                [ShimMethod("get_OnClientClick", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every field's OnClientClick is read through this delegate; the script text
                    // is returned to the caller as given.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinkButtonField), null, "get_OnClientClick", typeof(System.String));
                }
            }

            /// <summary>
            /// 设置调用 <see cref="LinkButtonField.OnClientClick" /> 时要执行的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LinkButtonField, System.String> OnClientClickSetString
            {
                [ShimMethod("set_OnClientClick", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Writes of OnClientClick on any field reach this delegate with the target and
                    // the script string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinkButtonField), null, "set_OnClientClick", typeof(void), typeof(System.String));
                }
            }

            #endregion

            #region OnFirstPreRender

            /// <summary>
            /// 设置调用 LinkButtonField.OnFirstPreRender 时要执行的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LinkButtonField> OnFirstPreRender
            {
                // NonPublic flags as in the instance version; this registration covers
                // OnFirstPreRender on every field.
                [ShimMethod("OnFirstPreRender", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Action<LinkButtonField> with only typeof(void) after the name: the method
                    // takes no parameters, and the delegate receives just the field it runs on; f
                    // => { } turns the call into a no-op for all fields.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LinkButtonField), null, "OnFirstPreRender", typeof(void));
                }
            }

            #endregion

            #region Text

            /// <summary>
            /// 设置调用 <see cref="LinkButtonField.Text" /> 时要执行的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LinkButtonField, System.String> TextGet
            {
                [ShimMethod("get_Text", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: AllInstances.TextGet = f => "Edit" makes Text read "Edit" on every
                    // field. A delegate like f => f.Text + "!" would call itself again without
                    // end.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinkButtonField), null, "get_Text", typeof(System.String));
                }
            }

            /// <summary>
            /// 设置调用 <see cref="LinkButtonField.Text" /> 时要执行的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LinkButtonField, System.String> TextSetString
            {
                [ShimMethod("set_Text", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Called for each write of Text on any field, with that field and the string
                    // assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinkButtonField), null, "set_Text", typeof(void), typeof(System.String));
                }
            }

            #endregion

            #region ValidateForms

            /// <summary>
            /// 设置调用 <see cref="LinkButtonField.ValidateForms" /> 时要执行的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LinkButtonField, System.String[]> ValidateFormsGet
            {
                [ShimMethod("get_ValidateForms", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate returns an array per field; returning one shared array to all
                    // fields means a change made through one field is seen through all of them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinkButtonField), null, "get_ValidateForms", typeof(System.String[]));
                }
            }

            /// <summary>
            /// 设置调用 <see cref="LinkButtonField.ValidateForms" /> 时要执行的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LinkButtonField, System.String[]> ValidateFormsSetStringArray
            {
                [ShimMethod("set_ValidateForms", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the field and the array written to ValidateForms;
                    // nothing here checks the array for null or emptiness.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinkButtonField), null, "set_ValidateForms", typeof(void), typeof(System.String[]));
                }
            }

            #endregion

            #region ValidateMessageBox

            /// <summary>
            /// 设置调用 <see cref="LinkButtonField.ValidateMessageBox" /> 时要执行的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LinkButtonField, System.Boolean> ValidateMessageBoxGet
            {
                [ShimMethod("get_ValidateMessageBox", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide ValidateMessageBox getter; ValidateMessageBoxPlain is detoured
                    // separately under its own name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinkButtonField), null, "get_ValidateMessageBox", typeof(System.Boolean));
                }
            }

            /// <summary>
            /// 设置调用 <see cref="LinkButtonField.ValidateMessageBox" /> 时要执行的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LinkButtonField, System.Boolean> ValidateMessageBoxSetBoolean
            {
                [ShimMethod("set_ValidateMessageBox", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every ValidateMessageBox write on any field reaches the delegate with its
                    // target and Boolean value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinkButtonField), null, "set_ValidateMessageBox", typeof(void), typeof(System.Boolean));
                }
            }

            #endregion

            #region ValidateMessageBoxPlain

            /// <summary>
            /// 设置调用 <see cref="LinkButtonField.ValidateMessageBoxPlain" /> 时要执行的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LinkButtonField, System.Boolean> ValidateMessageBoxPlainGet
            {
                [ShimMethod("get_ValidateMessageBoxPlain", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Reads of ValidateMessageBoxPlain on every field come from this delegate,
                    // which receives the field being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinkButtonField), null, "get_ValidateMessageBoxPlain", typeof(System.Boolean));
                }
            }

            /// <summary>
            /// 设置调用 <see cref="LinkButtonField.ValidateMessageBoxPlain" /> 时要执行的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LinkButtonField, System.Boolean> ValidateMessageBoxPlainSetBoolean
            {
                [ShimMethod("set_ValidateMessageBoxPlain", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Called with the field and the Boolean written to ValidateMessageBoxPlain on
                    // it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinkButtonField), null, "set_ValidateMessageBoxPlain", typeof(void), typeof(System.Boolean));
                }
            }

            #endregion

            #region ValidateTarget

            /// <summary>
            /// 设置调用 <see cref="LinkButtonField.ValidateTarget" /> 时要执行的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LinkButtonField, VallaVan.Target> ValidateTargetGet
            {
                [ShimMethod("get_ValidateTarget", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide ValidateTarget getter; ConfirmTarget keeps its own entry even
                    // though both return VallaVan.Target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinkButtonField), null, "get_ValidateTarget", typeof(VallaVan.Target));
                }
            }

            /// <summary>
            /// 设置调用 <see cref="LinkButtonField.ValidateTarget" /> 时要执行的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LinkButtonField, VallaVan.Target> ValidateTargetSetTarget
            {
                [ShimMethod("set_ValidateTarget", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the target field and the VallaVan.Target value written
                    // to ValidateTarget.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinkButtonField), null, "set_ValidateTarget", typeof(void), typeof(VallaVan.Target));
                }
            }

            #endregion

            #region GetRowValue

            /// <summary>
            /// 设置调用 LinkButtonField 的非公共 GridRow 方法时要执行的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LinkButtonField, VallaVan.GridRow, System.Object> GetRowValueGridRow
            {
                // The quoted string is the name the member is looked up by, as in the instance
                // version; it has to match that entry exactly.
                [ShimMethod("nizGiwaWgGOACYDsJdXipxVjqNYL", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public registration for every field: the delegate takes the field, then
                    // the GridRow, and returns an Object. Example: (f, row) => row == null ? null
                    // : "x" gives null for a null row and "x" otherwise, on every field.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LinkButtonField), null, "nizGiwaWgGOACYDsJdXipxVjqNYL", typeof(System.Object), typeof(VallaVan.GridRow));
                }
            }

            #endregion
        }

        #endregion
    }
}
