/*
 * Replaces the members of VallaVan.PageManager with test delegates by handing each delegate to the
 * Fakes ShimRuntime instead of running the real member body. Each settable property pairs a
 * delegate type that mirrors one PageManager member with a registration call that finds that
 * member by its name string plus its return and parameter types. Instance-level setters tie the
 * detour to the single object held by ShimBase through base.Instance, while the static setters and
 * the nested AllInstances class pass no instance, so their detours reach every PageManager. The
 * Behavior setter decides what members without a detour do, and the Bind overloads route whole
 * interfaces of the shimmed object to another object. As with any Fakes shim, these registrations
 * act only while a ShimsContext is open, so tests assign them inside that scope.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.CodeDom.Compiler;
using global::System.ComponentModel;
using global::System.Data;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Drawing;
using global::System.IO;
using global::System.Runtime.CompilerServices;
using global::System.Web;
using global::System.Web.UI;
using global::System.Web.UI.HtmlControls;
using global::System.Web.UI.WebControls;
using global::System.Windows.Forms;
using global::System.Xml;
using global::VallaVan;
using global::Microsoft.QualityTools.Testing.Fakes;
using global::Microsoft.QualityTools.Testing.Fakes.Shims;
using global::Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace VallaVan.Fakes
{
    /// <summary>ShimPageManager 是 PageManager 的填充类</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("PageManager 的填充码")] // Shim as a string in the debugger
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.PageManager))]
    public class ShimPageManager : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.PageManager>
    {
        /// <summary>
        /// Leaves the choice of wrapped PageManager to ShimBase. Every instance-level setter below
        /// reads base.Instance, so its detours apply to that one object and not to other
        /// PageManager objects.
        /// </summary>
        public ShimPageManager()
        {
        }
        /// <summary>
        /// Wraps an existing PageManager, so instance-level detours set on this shim affect only
        /// that object. Two shims over two objects can return different values from the same getter
        /// within one test.
        /// </summary>
        public ShimPageManager(global::VallaVan.PageManager instance) : base(instance)
        {
        }

        #region BehaveAs Methods

        /// <summary> 允许该 Shim 方法使用生成时的所有当前方法体调用</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy goes through the static Behavior setter and is attached to the whole
            // PageManager type, so members that have no detour keep running their real bodies on
            // every PageManager object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary> 允许该 Shim 方法抛出 NotImplementedException这种行为与 ShimsBehaviors.DoNotCall 相同，如同你要显式关闭该行为，使用 ShimsBehaviors.Current 或 ShimsBehaviors.Fallthrough</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented is attached to the PageManager type, so any member with no detour
            // throws NotImplementedException when called on any PageManager, which makes an
            // unexpected call show up as that exception.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>设置该填充类型所有方法的行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so the behavior in force cannot be read back through
            // this class. Both BehaveAs methods funnel through this setter, so they share one code
            // path.
            set
            {
                // Attaches to typeof(PageManager) rather than to base.Instance, so the behavior
                // covers every PageManager object and not just the one this shim wraps; the
                // property is static for the same reason.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.PageManager), value);
            }
        }

        #endregion

        #region Bind Methods

        /// <summary>将该接口的成员绑定到此填充。</summary>
        /// <param name="target">要绑定的实例。</param>
        public ShimPageManager Bind(global::System.ComponentModel.IComponent target)
        {
            // The null test runs before ShimRuntime.Bind, so a null target throws
            // ArgumentNullException naming target and no binding is registered at all.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // The third type argument names IComponent as the interface whose members are bound;
            // the first two fix PageManager as the shimmed type and this ShimPageManager as the
            // shim that carries the object to bind.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.PageManager, global::VallaVan.Fakes.ShimPageManager, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets Bind calls chain; for example,
            // shim.Bind(componentFake).Bind(disposableFake) binds two interfaces in one
            // expression, each call still doing its own null check.
            return this;
        }

        /// <summary>将该接口的成员绑定到此填充。</summary>
        /// <param name="target">要绑定的实例。</param>
        public ShimPageManager Bind(global::System.Web.UI.IControlBuilderAccessor target)
        {
            // As in the IComponent overload, the null test comes first, so a missing target never
            // reaches ShimRuntime.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // IControlBuilderAccessor is the interface type argument here. When an argument's
            // static type implements two of the interfaces these overloads accept and matches
            // neither exactly, C# reports the call as ambiguous, and a cast to the wanted
            // interface selects the overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.PageManager, global::VallaVan.Fakes.ShimPageManager, global::System.Web.UI.IControlBuilderAccessor>(this, target);
            return this;
        }

        /// <summary>将该接口的成员绑定到此填充。</summary>
        /// <param name="target">要绑定的实例。</param>
        public ShimPageManager Bind(global::System.Web.UI.IControlDesignerAccessor target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // Binds the IControlDesignerAccessor members only; each overload binds only its own
            // interface, so an object serving several interfaces needs one Bind call per
            // interface, chained through the returned shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.PageManager, global::VallaVan.Fakes.ShimPageManager, global::System.Web.UI.IControlDesignerAccessor>(this, target);
            return this;
        }

        /// <summary>将该接口的成员绑定到此填充。</summary>
        /// <param name="target">要绑定的实例。</param>
        public ShimPageManager Bind(global::System.Web.UI.IDataBindingsAccessor target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // IDataBindingsAccessor variant. Because this is returned, it can sit in the same
            // chain as the others, for example shim.Bind(a).Bind(b) with a typed as IComponent and
            // b typed as IDataBindingsAccessor.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.PageManager, global::VallaVan.Fakes.ShimPageManager, global::System.Web.UI.IDataBindingsAccessor>(this, target);
            return this;
        }

        /// <summary>将该接口的成员绑定到此填充。</summary>
        /// <param name="target">要绑定的实例。</param>
        public ShimPageManager Bind(global::System.Web.UI.IExpressionsAccessor target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // IExpressionsAccessor variant. The shim passed as this carries the PageManager whose
            // interface members are bound, so the binding concerns that object.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.PageManager, global::VallaVan.Fakes.ShimPageManager, global::System.Web.UI.IExpressionsAccessor>(this, target);
            return this;
        }

        /// <summary>将该接口的成员绑定到此填充。</summary>
        /// <param name="target">要绑定的实例。</param>
        public ShimPageManager Bind(global::System.Web.UI.INamingContainer target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // INamingContainer variant. The interface type argument is the only part that differs
            // between these overloads; the null guard, the Bind call and the return of this are
            // identical in each.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.PageManager, global::VallaVan.Fakes.ShimPageManager, global::System.Web.UI.INamingContainer>(this, target);
            return this;
        }

        /// <summary>将该接口的成员绑定到此填充。</summary>
        /// <param name="target">要绑定的实例。</param>
        public ShimPageManager Bind(global::System.Web.UI.IParserAccessor target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // IParserAccessor variant. The check above throws before this line for a null target,
            // so ShimRuntime.Bind only ever receives a non-null object from these overloads.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.PageManager, global::VallaVan.Fakes.ShimPageManager, global::System.Web.UI.IParserAccessor>(this, target);
            return this;
        }

        /// <summary>将该接口的成员绑定到此填充。</summary>
        /// <param name="target">要绑定的实例。</param>
        public ShimPageManager Bind(global::System.Web.UI.IPostBackEventHandler target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // IPostBackEventHandler variant. This binds the interface's members to target as a
            // whole, whereas the RaisePostBackEventString property further down replaces the
            // single RaisePostBackEvent method with a delegate.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.PageManager, global::VallaVan.Fakes.ShimPageManager, global::System.Web.UI.IPostBackEventHandler>(this, target);
            return this;
        }

        /// <summary>将该接口的成员绑定到此填充。</summary>
        /// <param name="target">要绑定的实例。</param>
        public ShimPageManager Bind(global::System.Web.UI.IUrlResolutionService target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // IUrlResolutionService variant. After this call, target supplies that interface's
            // members for the shimmed object, and the shim is returned so further interfaces can
            // be bound in the same chain.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.PageManager, global::VallaVan.Fakes.ShimPageManager, global::System.Web.UI.IUrlResolutionService>(this, target);
            return this;
        }

        /// <summary>将该接口的成员绑定到此填充。</summary>
        /// <param name="target">要绑定的实例。</param>
        public ShimPageManager Bind(global::System.IDisposable target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // IDisposable variant. It binds the disposal interface of the shimmed object to
            // target; like the other overloads, it registers nothing when target is null, because
            // the guard above throws first.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.PageManager, global::VallaVan.Fakes.ShimPageManager, global::System.IDisposable>(this, target);
            return this;
        }

        #endregion

        #region Constructors

        /// <summary>设置填充类型的实例行为，关于构造函数(类型).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.PageManager> Constructor
        {
            // The name .ctor and the number 20 go with the public-instance registration below.
            // Throughout this class, 20 appears with SetShimPublicInstance, 24 with
            // SetShimPublicStatic, 36 with SetShimNonPublicInstance and 40 with
            // SetShimNonPublicStatic.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passing null for the instance makes this apply to every PageManager constructed
                // while the detour is active. The delegate receives the new object, and because
                // the real constructor body does not run, fields it would set keep their default
                // values.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof(global::VallaVan.PageManager), null, ".ctor", typeof(void));
            }
        }

        /// <summary>设置填充类型的行为，关于静态构造函数.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The .cctor name with the number 40 pairs with the non-public static registration
            // below, matching a type initializer that has neither public access nor an instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // The Action takes no arguments because a static constructor has no receiver and
                // no parameters. Replacing it means PageManager's own static initialization is not
                // performed, so static state keeps its default values.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic( value, typeof(global::VallaVan.PageManager), ".cctor", typeof(void));
            }
        }

        #endregion

        #region Properties

        /// <summary>设置填充类型的实例行为，关于属性AjaxAspnetControls.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String[]> AjaxAspnetControlsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AjaxAspnetControls", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<string[]> into a delegate that also takes
                // the PageManager, and base.Instance limits the detour to the wrapped object. For
                // example, () => new[] { "a" } makes that object's AjaxAspnetControls return a
                // one-element array, and returning null hands null to the caller unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, string[]>(), typeof(global::VallaVan.PageManager), base.Instance, "get_AjaxAspnetControls", typeof(string[]));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性AjaxAspnetControls.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String[]> AjaxAspnetControlsSetStringArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AjaxAspnetControls", 20)]
            set
            {
                // The trailing typeof(void), typeof(string[]) give the setter's return and
                // parameter types so the runtime finds set_AjaxAspnetControls. The delegate
                // receives the array being assigned; the real setter does not run, so a later read
                // returns what the getter yields unless the test stores the array itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, string[]>(), typeof(global::VallaVan.PageManager), base.Instance, "set_AjaxAspnetControls", typeof(void), typeof(string[]));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性AjaxLoadingMaskText.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> AjaxLoadingMaskTextGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AjaxLoadingMaskText", 20)]
            set
            {
                // Detours get_AjaxLoadingMaskText on the wrapped object only. With () => "wait",
                // every read of AjaxLoadingMaskText on that object yields "wait", while other
                // PageManager objects still run the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, string>(), typeof(global::VallaVan.PageManager), base.Instance, "get_AjaxLoadingMaskText", typeof(string));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性AjaxLoadingMaskText.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> AjaxLoadingMaskTextSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AjaxLoadingMaskText", 20)]
            set
            {
                // The Action<string> receives each assigned value, including null. The real
                // set_AjaxLoadingMaskText body is skipped for this object while the detour is in
                // place, so nothing the real setter would update changes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, string>(), typeof(global::VallaVan.PageManager), base.Instance, "set_AjaxLoadingMaskText", typeof(void), typeof(string));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性AjaxLoadingText.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> AjaxLoadingTextGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AjaxLoadingText", 20)]
            set
            {
                // get_AjaxLoadingText is found by its name plus its string return type. The getter
                // takes no parameters, so no parameter types follow the return type in this call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, string>(), typeof(global::VallaVan.PageManager), base.Instance, "get_AjaxLoadingText", typeof(string));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性AjaxLoadingText.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> AjaxLoadingTextSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AjaxLoadingText", 20)]
            set
            {
                // For set_AjaxLoadingText, void comes first and one string parameter follows. That
                // order, with the return type first and then each parameter type, holds for every
                // registration in this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, string>(), typeof(global::VallaVan.PageManager), base.Instance, "set_AjaxLoadingText", typeof(void), typeof(string));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性AjaxLoadingType.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.AjaxLoadingType> AjaxLoadingTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AjaxLoadingType", 20)]
            set
            {
                // The getter detour must return an AjaxLoadingType. Because an enum accepts any
                // value of its underlying type, a cast such as (AjaxLoadingType)99 also passes
                // through to the caller, even when no named member has that value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, global::VallaVan.AjaxLoadingType>(), typeof(global::VallaVan.PageManager), base.Instance, "get_AjaxLoadingType", typeof(global::VallaVan.AjaxLoadingType));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性AjaxLoadingType.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.AjaxLoadingType> AjaxLoadingTypeSetAjaxLoadingType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AjaxLoadingType", 20)]
            set
            {
                // Receives the enum value assigned to AjaxLoadingType on the wrapped object. The
                // lookup's parameter type is global::VallaVan.AjaxLoadingType, so only the setter
                // taking exactly that type matches.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, global::VallaVan.AjaxLoadingType>(), typeof(global::VallaVan.PageManager), base.Instance, "set_AjaxLoadingType", typeof(void), typeof(global::VallaVan.AjaxLoadingType));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性AjaxTimeout.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> AjaxTimeoutGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AjaxTimeout", 20)]
            set
            {
                // int return type. For example, () => 0 makes AjaxTimeout read as 0 on the wrapped
                // object, and () => -1 is accepted as well, since nothing in this class checks a
                // range.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, int>(), typeof(global::VallaVan.PageManager), base.Instance, "get_AjaxTimeout", typeof(int));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性AjaxTimeout.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> AjaxTimeoutSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AjaxTimeout", 20)]
            set
            {
                // The delegate receives the int assigned to AjaxTimeout; assigning 30000 calls it
                // with 30000. No range check runs here, and the real setter body is skipped while
                // the detour is in place.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, int>(), typeof(global::VallaVan.PageManager), base.Instance, "set_AjaxTimeout", typeof(void), typeof(int));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性AutoSizePanelID.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> AutoSizePanelIDGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoSizePanelID", 20)]
            set
            {
                // AutoSizePanelID getter detour for this object only. A test can return the ID of
                // a control it built, or null, and that exact value reaches any code reading the
                // property on the wrapped PageManager.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, string>(), typeof(global::VallaVan.PageManager), base.Instance, "get_AutoSizePanelID", typeof(string));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性AutoSizePanelID.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> AutoSizePanelIDSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoSizePanelID", 20)]
            set
            {
                // Captures each string assigned to AutoSizePanelID. A test that needs the value
                // later must store it from inside the delegate, because the object's own state is
                // not updated while the real setter is bypassed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, string>(), typeof(global::VallaVan.PageManager), base.Instance, "set_AutoSizePanelID", typeof(void), typeof(string));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性ContentUTF8.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ContentUTF8Get
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ContentUTF8", 20)]
            set
            {
                // bool getter. () => false makes ContentUTF8 read false for the wrapped object
                // regardless of anything assigned earlier, because reads no longer reach the real
                // getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, bool>(), typeof(global::VallaVan.PageManager), base.Instance, "get_ContentUTF8", typeof(bool));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性ContentUTF8.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> ContentUTF8SetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ContentUTF8", 20)]
            set
            {
                // Receives the true or false assigned to ContentUTF8. The registration names
                // typeof(bool) as the single parameter, so only the setter with that signature
                // matches.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, bool>(), typeof(global::VallaVan.PageManager), base.Instance, "set_ContentUTF8", typeof(void), typeof(bool));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性CustomLanguageBasePath.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> CustomLanguageBasePathGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CustomLanguageBasePath", 20)]
            set
            {
                // Returns the string the test chooses for CustomLanguageBasePath on the wrapped
                // object. If only this getter is detoured, assignments still run the real setter,
                // but reads ignore whatever it stored.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, string>(), typeof(global::VallaVan.PageManager), base.Instance, "get_CustomLanguageBasePath", typeof(string));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性CustomLanguageBasePath.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> CustomLanguageBasePathSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CustomLanguageBasePath", 20)]
            set
            {
                // Detouring only this setter leaves the real getter active: assigning "x" calls
                // the delegate with "x", the real setter is skipped, and a following read returns
                // the value stored before, not "x".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, string>(), typeof(global::VallaVan.PageManager), base.Instance, "set_CustomLanguageBasePath", typeof(void), typeof(string));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性CustomLanguage.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> CustomLanguageGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CustomLanguage", 20)]
            set
            {
                // CustomLanguage getter for the wrapped object. Uncurrify adds the PageManager
                // receiver that the runtime expects for an instance method, so the test can write
                // the delegate without a receiver parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, string>(), typeof(global::VallaVan.PageManager), base.Instance, "get_CustomLanguage", typeof(string));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性CustomLanguage.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> CustomLanguageSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CustomLanguage", 20)]
            set
            {
                // The string passed to the delegate is the right-hand side of the assignment. For
                // pm.CustomLanguage = "en", the delegate runs once with "en".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, string>(), typeof(global::VallaVan.PageManager), base.Instance, "set_CustomLanguage", typeof(void), typeof(string));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性CustomScrollbar.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> CustomScrollbarGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CustomScrollbar", 20)]
            set
            {
                // CustomScrollbar getter detour. As with the other bool getters here, returning a
                // constant fixes the value for the whole test for this object only; PageManager
                // objects not wrapped by this shim run their real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, bool>(), typeof(global::VallaVan.PageManager), base.Instance, "get_CustomScrollbar", typeof(bool));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性CustomScrollbar.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> CustomScrollbarSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CustomScrollbar", 20)]
            set
            {
                // Receives each bool written to CustomScrollbar on the wrapped object. Repeated
                // assignments invoke the delegate each time, for example twice for true and then
                // false, in the order the code assigns them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, bool>(), typeof(global::VallaVan.PageManager), base.Instance, "set_CustomScrollbar", typeof(void), typeof(bool));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性CustomThemeBasePath.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> CustomThemeBasePathGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CustomThemeBasePath", 20)]
            set
            {
                // CustomThemeBasePath getter for this object. The runtime locates
                // get_CustomThemeBasePath from the name string, so the string must match the
                // PageManager member name exactly, including case, for the detour to attach.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, string>(), typeof(global::VallaVan.PageManager), base.Instance, "get_CustomThemeBasePath", typeof(string));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性CustomThemeBasePath.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> CustomThemeBasePathSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CustomThemeBasePath", 20)]
            set
            {
                // Receives the string assigned to CustomThemeBasePath. The registration passes
                // void as the return type because property setters return nothing, and it passes
                // string as the one parameter type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, string>(), typeof(global::VallaVan.PageManager), base.Instance, "set_CustomThemeBasePath", typeof(void), typeof(string));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性CustomThemeEmbedLoadingImage.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> CustomThemeEmbedLoadingImageGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CustomThemeEmbedLoadingImage", 20)]
            set
            {
                // CustomThemeEmbedLoadingImage getter. Whatever the delegate returns, including an
                // empty string or null, reaches code reading the property on the wrapped object
                // without any change.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, string>(), typeof(global::VallaVan.PageManager), base.Instance, "get_CustomThemeEmbedLoadingImage", typeof(string));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性CustomThemeEmbedLoadingImage.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> CustomThemeEmbedLoadingImageSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CustomThemeEmbedLoadingImage", 20)]
            set
            {
                // The Action<string> receives the value assigned to CustomThemeEmbedLoadingImage
                // on the wrapped object only; other PageManager objects still run the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, string>(), typeof(global::VallaVan.PageManager), base.Instance, "set_CustomThemeEmbedLoadingImage", typeof(void), typeof(string));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性CustomTheme.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> CustomThemeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CustomTheme", 20)]
            set
            {
                // CustomTheme getter for the wrapped object. base.Instance is read when this
                // setter runs, so the detour stays tied to the object wrapped at that moment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, string>(), typeof(global::VallaVan.PageManager), base.Instance, "get_CustomTheme", typeof(string));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性CustomTheme.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> CustomThemeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CustomTheme", 20)]
            set
            {
                // Receives each string assigned to CustomTheme. With the real setter skipped, any
                // state the real body would derive from the theme string is not computed for this
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, string>(), typeof(global::VallaVan.PageManager), base.Instance, "set_CustomTheme", typeof(void), typeof(string));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性DisplayMode.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.DisplayMode> DisplayModeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisplayMode", 20)]
            set
            {
                // DisplayMode getter; the return type passed is global::VallaVan.DisplayMode.
                // Returning a fixed enum value lets a test drive code that branches on DisplayMode
                // without first assigning the property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, global::VallaVan.DisplayMode>(), typeof(global::VallaVan.PageManager), base.Instance, "get_DisplayMode", typeof(global::VallaVan.DisplayMode));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性DisplayMode.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.DisplayMode> DisplayModeSetDisplayMode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DisplayMode", 20)]
            set
            {
                // Receives the DisplayMode assigned on the wrapped object. The enum is a value
                // type, so the delegate always gets a value and never null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, global::VallaVan.DisplayMode>(), typeof(global::VallaVan.PageManager), base.Instance, "set_DisplayMode", typeof(void), typeof(global::VallaVan.DisplayMode));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性EnableAjax.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> EnableAjaxGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableAjax", 20)]
            set
            {
                // EnableAjax getter. For example, () => true makes EnableAjax read true on the
                // wrapped object while other PageManager objects keep their real value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, bool>(), typeof(global::VallaVan.PageManager), base.Instance, "get_EnableAjax", typeof(bool));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性EnableAjax.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> EnableAjaxSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableAjax", 20)]
            set
            {
                // Receives the bool assigned to EnableAjax. Detouring both this setter and the
                // getter above lets a test record writes and control reads independently for the
                // wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, bool>(), typeof(global::VallaVan.PageManager), base.Instance, "set_EnableAjax", typeof(void), typeof(bool));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性EnableAjaxLoading.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> EnableAjaxLoadingGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableAjaxLoading", 20)]
            set
            {
                // EnableAjaxLoading getter for the wrapped object only. The same property on an
                // object created elsewhere in the test is untouched unless the AllInstances
                // counterpart is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, bool>(), typeof(global::VallaVan.PageManager), base.Instance, "get_EnableAjaxLoading", typeof(bool));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性EnableAjaxLoading.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> EnableAjaxLoadingSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableAjaxLoading", 20)]
            set
            {
                // The delegate receives each bool written to EnableAjaxLoading; the lookup pairs
                // the name set_EnableAjaxLoading with void and bool to pick this one setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, bool>(), typeof(global::VallaVan.PageManager), base.Instance, "set_EnableAjaxLoading", typeof(void), typeof(bool));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性EnableAnimation.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> EnableAnimationGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableAnimation", 20)]
            set
            {
                // EnableAnimation getter. The Func<bool> has no receiver parameter; Uncurrify
                // supplies one bound to the call, so the test's lambda stays () => value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, bool>(), typeof(global::VallaVan.PageManager), base.Instance, "get_EnableAnimation", typeof(bool));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性EnableAnimation.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> EnableAnimationSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableAnimation", 20)]
            set
            {
                // Receives the bool assigned to EnableAnimation on this object; the real setter
                // body does not run, so a read through the undetoured getter shows the earlier
                // value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, bool>(), typeof(global::VallaVan.PageManager), base.Instance, "set_EnableAnimation", typeof(void), typeof(bool));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性EnableCompactMode.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> EnableCompactModeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableCompactMode", 20)]
            set
            {
                // EnableCompactMode getter. With Behavior left at CurrentProxy, the other members
                // keep working normally and only this read is replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, bool>(), typeof(global::VallaVan.PageManager), base.Instance, "get_EnableCompactMode", typeof(bool));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性EnableCompactMode.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> EnableCompactModeSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableCompactMode", 20)]
            set
            {
                // Receives the bool assigned to EnableCompactMode. If Behavior is NotImplemented,
                // detouring this setter keeps assignments from throwing while undetoured members
                // still throw.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, bool>(), typeof(global::VallaVan.PageManager), base.Instance, "set_EnableCompactMode", typeof(void), typeof(bool));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性EnableFStateCompress.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> EnableFStateCompressGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableFStateCompress", 20)]
            set
            {
                // EnableFStateCompress getter for this object; () => false makes every read on it
                // false, however often the property is read during the test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, bool>(), typeof(global::VallaVan.PageManager), base.Instance, "get_EnableFStateCompress", typeof(bool));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性EnableFStateCompress.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> EnableFStateCompressSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableFStateCompress", 20)]
            set
            {
                // Receives the bool written to EnableFStateCompress. The registration is
                // public-instance, matching the number 20 on the attribute above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, bool>(), typeof(global::VallaVan.PageManager), base.Instance, "set_EnableFStateCompress", typeof(void), typeof(bool));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性EnableFStatePersistence.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> EnableFStatePersistenceGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableFStatePersistence", 20)]
            set
            {
                // EnableFStatePersistence getter. Returning a constant makes code that checks this
                // flag on the wrapped object take the same branch every time.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, bool>(), typeof(global::VallaVan.PageManager), base.Instance, "get_EnableFStatePersistence", typeof(bool));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性EnableFStatePersistence.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> EnableFStatePersistenceSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableFStatePersistence", 20)]
            set
            {
                // Receives the bool assigned to EnableFStatePersistence; pair it with the getter
                // detour if a test needs reads to reflect what was written.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, bool>(), typeof(global::VallaVan.PageManager), base.Instance, "set_EnableFStatePersistence", typeof(void), typeof(bool));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性EnableFStateValidation.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> EnableFStateValidationGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableFStateValidation", 20)]
            set
            {
                // EnableFStateValidation getter for the wrapped object; typeof(bool) as the return
                // type completes the signature the runtime matches.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, bool>(), typeof(global::VallaVan.PageManager), base.Instance, "get_EnableFStateValidation", typeof(bool));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性EnableFStateValidation.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> EnableFStateValidationSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableFStateValidation", 20)]
            set
            {
                // Receives each bool assigned to EnableFStateValidation on this object; the
                // delegate runs instead of the real setter, not in addition to it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, bool>(), typeof(global::VallaVan.PageManager), base.Instance, "set_EnableFStateValidation", typeof(void), typeof(bool));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性EnableFormChangeConfirm.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> EnableFormChangeConfirmGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableFormChangeConfirm", 20)]
            set
            {
                // EnableFormChangeConfirm getter. The detour is keyed by member name and signature
                // together, so detouring this getter leaves the setter running its real body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, bool>(), typeof(global::VallaVan.PageManager), base.Instance, "get_EnableFormChangeConfirm", typeof(bool));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性EnableFormChangeConfirm.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> EnableFormChangeConfirmSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableFormChangeConfirm", 20)]
            set
            {
                // Receives the bool written to EnableFormChangeConfirm; assigning true then false
                // calls the delegate with true, then with false.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, bool>(), typeof(global::VallaVan.PageManager), base.Instance, "set_EnableFormChangeConfirm", typeof(void), typeof(bool));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性EnableIFrameLoading.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> EnableIFrameLoadingGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableIFrameLoading", 20)]
            set
            {
                // EnableIFrameLoading getter for this object. As everywhere in the instance
                // section, the detour is bound to base.Instance, so other PageManager objects are
                // unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, bool>(), typeof(global::VallaVan.PageManager), base.Instance, "get_EnableIFrameLoading", typeof(bool));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性EnableIFrameLoading.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> EnableIFrameLoadingSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableIFrameLoading", 20)]
            set
            {
                // Receives the bool assigned to EnableIFrameLoading. The parameter list holds
                // exactly one typeof(bool), matching the single value a property setter takes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, bool>(), typeof(global::VallaVan.PageManager), base.Instance, "set_EnableIFrameLoading", typeof(void), typeof(bool));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性EnableLargeMode.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> EnableLargeModeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableLargeMode", 20)]
            set
            {
                // EnableLargeMode getter; () => true fixes the value read from the wrapped object,
                // independent of any assignment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, bool>(), typeof(global::VallaVan.PageManager), base.Instance, "get_EnableLargeMode", typeof(bool));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性EnableLargeMode.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> EnableLargeModeSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableLargeMode", 20)]
            set
            {
                // Receives the bool written to EnableLargeMode on the wrapped object; no state
                // changes unless the delegate makes them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, bool>(), typeof(global::VallaVan.PageManager), base.Instance, "set_EnableLargeMode", typeof(void), typeof(bool));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性EnablePageLoading.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> EnablePageLoadingGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnablePageLoading", 20)]
            set
            {
                // EnablePageLoading getter for this object, located by the name
                // get_EnablePageLoading and the return type bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, bool>(), typeof(global::VallaVan.PageManager), base.Instance, "get_EnablePageLoading", typeof(bool));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性EnablePageLoading.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> EnablePageLoadingSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnablePageLoading", 20)]
            set
            {
                // Receives each bool assigned to EnablePageLoading. The Action does not return
                // anything, mirroring the void return passed to the runtime.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, bool>(), typeof(global::VallaVan.PageManager), base.Instance, "set_EnablePageLoading", typeof(void), typeof(bool));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性EnableShim.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> EnableShimGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableShim", 20)]
            set
            {
                // EnableShim getter; like the others, it replaces the getter for the wrapped
                // PageManager while the ShimsContext is open.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, bool>(), typeof(global::VallaVan.PageManager), base.Instance, "get_EnableShim", typeof(bool));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性EnableShim.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> EnableShimSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableShim", 20)]
            set
            {
                // Receives the bool assigned to EnableShim on this object; the real setter body is
                // bypassed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, bool>(), typeof(global::VallaVan.PageManager), base.Instance, "set_EnableShim", typeof(void), typeof(bool));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性Enabled.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> EnabledGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Enabled", 20)]
            set
            {
                // Only a getter detour is offered for Enabled in this class; there is no paired
                // setter property, so only reads of Enabled can be replaced through this shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, bool>(), typeof(global::VallaVan.PageManager), base.Instance, "get_Enabled", typeof(bool));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性ExecuteOnReadyWhenPostBack.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ExecuteOnReadyWhenPostBackGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExecuteOnReadyWhenPostBack", 20)]
            set
            {
                // ExecuteOnReadyWhenPostBack getter for this object; a constant return lets a test
                // fix the flag for postback and non-postback runs alike.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, bool>(), typeof(global::VallaVan.PageManager), base.Instance, "get_ExecuteOnReadyWhenPostBack", typeof(bool));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性ExecuteOnReadyWhenPostBack.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> ExecuteOnReadyWhenPostBackSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExecuteOnReadyWhenPostBack", 20)]
            set
            {
                // Receives the bool written to ExecuteOnReadyWhenPostBack; typeof(void) then
                // typeof(bool) selects this setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, bool>(), typeof(global::VallaVan.PageManager), base.Instance, "set_ExecuteOnReadyWhenPostBack", typeof(void), typeof(bool));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性FormCommaSeparator.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> FormCommaSeparatorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FormCommaSeparator", 20)]
            set
            {
                // FormCommaSeparator getter. Returning "," or ";" changes what callers read on the
                // wrapped object; the detour passes the string through unchecked, so an empty
                // string is returned as empty.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, string>(), typeof(global::VallaVan.PageManager), base.Instance, "get_FormCommaSeparator", typeof(string));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性FormCommaSeparator.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> FormCommaSeparatorSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FormCommaSeparator", 20)]
            set
            {
                // Receives the string assigned to FormCommaSeparator on this object; the real
                // setter is skipped, so nothing stores it unless the delegate does.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, string>(), typeof(global::VallaVan.PageManager), base.Instance, "set_FormCommaSeparator", typeof(void), typeof(string));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性FormDotSeparator.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> FormDotSeparatorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FormDotSeparator", 20)]
            set
            {
                // FormDotSeparator getter for this object; the returned string goes to callers
                // unchanged, including null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, string>(), typeof(global::VallaVan.PageManager), base.Instance, "get_FormDotSeparator", typeof(string));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性FormDotSeparator.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> FormDotSeparatorSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FormDotSeparator", 20)]
            set
            {
                // Receives each string assigned to FormDotSeparator; the lookup uses
                // set_FormDotSeparator with void and string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, string>(), typeof(global::VallaVan.PageManager), base.Instance, "set_FormDotSeparator", typeof(void), typeof(string));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性FormLabelAlign.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.LabelAlign> FormLabelAlignGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FormLabelAlign", 20)]
            set
            {
                // FormLabelAlign getter returning a LabelAlign enum value; casts of undefined
                // numbers are passed through as they are.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, global::VallaVan.LabelAlign>(), typeof(global::VallaVan.PageManager), base.Instance, "get_FormLabelAlign", typeof(global::VallaVan.LabelAlign));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性FormLabelAlign.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.LabelAlign> FormLabelAlignSetLabelAlign
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FormLabelAlign", 20)]
            set
            {
                // Receives the LabelAlign assigned on the wrapped object; as an enum it is never
                // null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, global::VallaVan.LabelAlign>(), typeof(global::VallaVan.PageManager), base.Instance, "set_FormLabelAlign", typeof(void), typeof(global::VallaVan.LabelAlign));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性FormLabelSeparator.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> FormLabelSeparatorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FormLabelSeparator", 20)]
            set
            {
                // FormLabelSeparator getter for this object, matched by name and the string return
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, string>(), typeof(global::VallaVan.PageManager), base.Instance, "get_FormLabelSeparator", typeof(string));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性FormLabelSeparator.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> FormLabelSeparatorSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FormLabelSeparator", 20)]
            set
            {
                // Receives the string written to FormLabelSeparator; the delegate runs in place of
                // the real setter body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, string>(), typeof(global::VallaVan.PageManager), base.Instance, "set_FormLabelSeparator", typeof(void), typeof(string));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性FormLabelWidth.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.WebControls.Unit> FormLabelWidthGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FormLabelWidth", 20)]
            set
            {
                // FormLabelWidth getter returning System.Web.UI.WebControls.Unit, a value type;
                // for example, () => Unit.Pixel(120) makes the wrapped object report a 120-pixel
                // width, and the delegate cannot return null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, global::System.Web.UI.WebControls.Unit>(), typeof(global::VallaVan.PageManager), base.Instance, "get_FormLabelWidth", typeof(global::System.Web.UI.WebControls.Unit));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性FormLabelWidth.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.WebControls.Unit> FormLabelWidthSetUnit
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FormLabelWidth", 20)]
            set
            {
                // Receives the Unit assigned to FormLabelWidth, for example Unit.Percentage(30)
                // when code assigns that; the parameter type in the lookup is the fully qualified
                // Unit type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, global::System.Web.UI.WebControls.Unit>(), typeof(global::VallaVan.PageManager), base.Instance, "set_FormLabelWidth", typeof(void), typeof(global::System.Web.UI.WebControls.Unit));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性FormMessageTarget.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.MessageTarget> FormMessageTargetGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FormMessageTarget", 20)]
            set
            {
                // FormMessageTarget getter returning a MessageTarget enum value for the wrapped
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, global::VallaVan.MessageTarget>(), typeof(global::VallaVan.PageManager), base.Instance, "get_FormMessageTarget", typeof(global::VallaVan.MessageTarget));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性FormMessageTarget.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.MessageTarget> FormMessageTargetSetMessageTarget
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FormMessageTarget", 20)]
            set
            {
                // Receives the MessageTarget assigned on the wrapped object; the parameter type
                // global::VallaVan.MessageTarget selects this setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, global::VallaVan.MessageTarget>(), typeof(global::VallaVan.PageManager), base.Instance, "set_FormMessageTarget", typeof(void), typeof(global::VallaVan.MessageTarget));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性FormOffsetRight.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.WebControls.Unit> FormOffsetRightGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FormOffsetRight", 20)]
            set
            {
                // FormOffsetRight getter returning a Unit; Unit.Empty is a valid return for a
                // value type with no null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, global::System.Web.UI.WebControls.Unit>(), typeof(global::VallaVan.PageManager), base.Instance, "get_FormOffsetRight", typeof(global::System.Web.UI.WebControls.Unit));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性FormOffsetRight.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.WebControls.Unit> FormOffsetRightSetUnit
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FormOffsetRight", 20)]
            set
            {
                // Receives the Unit written to FormOffsetRight; the real setter body, and anything
                // it stores, is skipped for this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, global::System.Web.UI.WebControls.Unit>(), typeof(global::VallaVan.PageManager), base.Instance, "set_FormOffsetRight", typeof(void), typeof(global::System.Web.UI.WebControls.Unit));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性FormRedStarPosition.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.RedStarPosition> FormRedStarPositionGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FormRedStarPosition", 20)]
            set
            {
                // FormRedStarPosition getter returning a RedStarPosition enum value, fixed by the
                // test for the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, global::VallaVan.RedStarPosition>(), typeof(global::VallaVan.PageManager), base.Instance, "get_FormRedStarPosition", typeof(global::VallaVan.RedStarPosition));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性FormRedStarPosition.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.RedStarPosition> FormRedStarPositionSetRedStarPosition
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FormRedStarPosition", 20)]
            set
            {
                // Receives the RedStarPosition assigned on this object; the enum parameter type in
                // the lookup must match the property type exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, global::VallaVan.RedStarPosition>(), typeof(global::VallaVan.PageManager), base.Instance, "set_FormRedStarPosition", typeof(void), typeof(global::VallaVan.RedStarPosition));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性FormRowItemSpace.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.WebControls.Unit> FormRowItemSpaceGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FormRowItemSpace", 20)]
            set
            {
                // FormRowItemSpace getter returning a Unit; note the separate FormRowItemsSpace
                // pair below, which is a different member with its own detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, global::System.Web.UI.WebControls.Unit>(), typeof(global::VallaVan.PageManager), base.Instance, "get_FormRowItemSpace", typeof(global::System.Web.UI.WebControls.Unit));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性FormRowItemSpace.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.WebControls.Unit> FormRowItemSpaceSetUnit
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FormRowItemSpace", 20)]
            set
            {
                // Receives the Unit assigned to FormRowItemSpace. A detour here does not affect
                // FormRowItemsSpace, since the name strings differ by one letter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, global::System.Web.UI.WebControls.Unit>(), typeof(global::VallaVan.PageManager), base.Instance, "set_FormRowItemSpace", typeof(void), typeof(global::System.Web.UI.WebControls.Unit));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性FormRowItemsSpace.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.WebControls.Unit> FormRowItemsSpaceGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FormRowItemsSpace", 20)]
            set
            {
                // FormRowItemsSpace getter; the name string get_FormRowItemsSpace, with the
                // plural, keeps it apart from the FormRowItemSpace detour above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, global::System.Web.UI.WebControls.Unit>(), typeof(global::VallaVan.PageManager), base.Instance, "get_FormRowItemsSpace", typeof(global::System.Web.UI.WebControls.Unit));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性FormRowItemsSpace.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.WebControls.Unit> FormRowItemsSpaceSetUnit
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FormRowItemsSpace", 20)]
            set
            {
                // Receives the Unit written to FormRowItemsSpace on the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, global::System.Web.UI.WebControls.Unit>(), typeof(global::VallaVan.PageManager), base.Instance, "set_FormRowItemsSpace", typeof(void), typeof(global::System.Web.UI.WebControls.Unit));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性Hidden.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> HiddenGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Hidden", 20)]
            set
            {
                // Hidden has only this getter detour in the class; reads on the wrapped object
                // return the delegate's bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, bool>(), typeof(global::VallaVan.PageManager), base.Instance, "get_Hidden", typeof(bool));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性HideMode.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.HideMode> HideModeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HideMode", 20)]
            set
            {
                // HideMode has only a getter detour here; the delegate returns a HideMode enum
                // value for the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, global::VallaVan.HideMode>(), typeof(global::VallaVan.PageManager), base.Instance, "get_HideMode", typeof(global::VallaVan.HideMode));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性HideScrollbars.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> HideScrollbarsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HideScrollbars", 20)]
            set
            {
                // HideScrollbars getter; a constant return fixes the flag for every read on the
                // wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, bool>(), typeof(global::VallaVan.PageManager), base.Instance, "get_HideScrollbars", typeof(bool));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性HideScrollbars.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> HideScrollbarsSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HideScrollbars", 20)]
            set
            {
                // Receives the bool assigned to HideScrollbars; the real setter does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, bool>(), typeof(global::VallaVan.PageManager), base.Instance, "set_HideScrollbars", typeof(void), typeof(bool));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性IEEdge.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IEEdgeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IEEdge", 20)]
            set
            {
                // IEEdge getter for this object, matched by get_IEEdge and the bool return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, bool>(), typeof(global::VallaVan.PageManager), base.Instance, "get_IEEdge", typeof(bool));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性IEEdge.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> IEEdgeSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IEEdge", 20)]
            set
            {
                // Receives the bool written to IEEdge on the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, bool>(), typeof(global::VallaVan.PageManager), base.Instance, "set_IEEdge", typeof(void), typeof(bool));
            }
        }

        /// <summary>设置填充类型的行为，关于静态属性Instance.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.PageManager> InstanceGet
        {
            // The number 24 appears only here, alongside the single SetShimPublicStatic
            // registration in the class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Instance", 24)]
            set
            {
                // get_Instance is static, so there is no receiver: the delegate goes in unchanged,
                // without Uncurrify, and no instance is passed. A test can return a PageManager
                // wrapped by a ShimPageManager, so code that fetches Instance receives an object
                // whose instance detours are already set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.PageManager), "get_Instance", typeof(global::VallaVan.PageManager));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性JSLibrary.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.JSLibrary> JSLibraryGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_JSLibrary", 20)]
            set
            {
                // JSLibrary getter returning a JSLibrary enum value for the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, global::VallaVan.JSLibrary>(), typeof(global::VallaVan.PageManager), base.Instance, "get_JSLibrary", typeof(global::VallaVan.JSLibrary));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性JSLibrary.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.JSLibrary> JSLibrarySetJSLibrary
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_JSLibrary", 20)]
            set
            {
                // Receives the JSLibrary assigned on this object; the setter lookup names
                // global::VallaVan.JSLibrary as its parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, global::VallaVan.JSLibrary>(), typeof(global::VallaVan.PageManager), base.Instance, "set_JSLibrary", typeof(void), typeof(global::VallaVan.JSLibrary));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性Language.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Language> LanguageGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Language", 20)]
            set
            {
                // Language getter returning a Language enum value; this is the Language property,
                // separate from CustomLanguage above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, global::VallaVan.Language>(), typeof(global::VallaVan.PageManager), base.Instance, "get_Language", typeof(global::VallaVan.Language));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性Language.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Language> LanguageSetLanguage
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Language", 20)]
            set
            {
                // Receives the Language value assigned on the wrapped object; the real setter is
                // bypassed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, global::VallaVan.Language>(), typeof(global::VallaVan.PageManager), base.Instance, "set_Language", typeof(void), typeof(global::VallaVan.Language));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性LoadFStateFromPersistenceMedium.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager.LoadFStateFromPersistenceMediumDelegate> LoadFStateFromPersistenceMediumGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LoadFStateFromPersistenceMedium", 20)]
            set
            {
                // The getter returns a PageManager.LoadFStateFromPersistenceMediumDelegate, so the
                // detour hands back a delegate that callers then invoke; returning null gives
                // callers null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, global::VallaVan.PageManager.LoadFStateFromPersistenceMediumDelegate>(), typeof(global::VallaVan.PageManager), base.Instance, "get_LoadFStateFromPersistenceMedium", typeof(global::VallaVan.PageManager.LoadFStateFromPersistenceMediumDelegate));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性LoadFStateFromPersistenceMedium.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager.LoadFStateFromPersistenceMediumDelegate> LoadFStateFromPersistenceMediumSetPageManagerLoadFStateFromPersistenceMediumDelegate
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LoadFStateFromPersistenceMedium", 20)]
            set
            {
                // Receives the LoadFStateFromPersistenceMediumDelegate assigned on the wrapped
                // object. Because the real setter is skipped, the object keeps whatever delegate
                // it had before, and a read through the undetoured getter returns that one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, global::VallaVan.PageManager.LoadFStateFromPersistenceMediumDelegate>(), typeof(global::VallaVan.PageManager), base.Instance, "set_LoadFStateFromPersistenceMedium", typeof(void), typeof(global::VallaVan.PageManager.LoadFStateFromPersistenceMediumDelegate));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性LoadingImageNumber.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> LoadingImageNumberGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LoadingImageNumber", 20)]
            set
            {
                // LoadingImageNumber getter; for example, () => 3 makes reads on the wrapped
                // object return 3, and no range check applies in this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, int>(), typeof(global::VallaVan.PageManager), base.Instance, "get_LoadingImageNumber", typeof(int));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性LoadingImageNumber.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> LoadingImageNumberSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LoadingImageNumber", 20)]
            set
            {
                // Receives the int assigned to LoadingImageNumber on this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, int>(), typeof(global::VallaVan.PageManager), base.Instance, "set_LoadingImageNumber", typeof(void), typeof(int));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性LoadingImageUrl.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> LoadingImageUrlGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LoadingImageUrl", 20)]
            set
            {
                // LoadingImageUrl getter; the string returned reaches callers as is, with no
                // checks applied in this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, string>(), typeof(global::VallaVan.PageManager), base.Instance, "get_LoadingImageUrl", typeof(string));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性LoadingImageUrl.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> LoadingImageUrlSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LoadingImageUrl", 20)]
            set
            {
                // Receives each string assigned to LoadingImageUrl; the real setter does not store
                // it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, string>(), typeof(global::VallaVan.PageManager), base.Instance, "set_LoadingImageUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性MobileAdaption.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> MobileAdaptionGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MobileAdaption", 20)]
            set
            {
                // MobileAdaption getter for the wrapped object, returning the test's bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, bool>(), typeof(global::VallaVan.PageManager), base.Instance, "get_MobileAdaption", typeof(bool));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性MobileAdaption.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> MobileAdaptionSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MobileAdaption", 20)]
            set
            {
                // Receives the bool written to MobileAdaption on this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, bool>(), typeof(global::VallaVan.PageManager), base.Instance, "set_MobileAdaption", typeof(void), typeof(bool));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性PageLoadingImageUrl.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> PageLoadingImageUrlGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageLoadingImageUrl", 20)]
            set
            {
                // PageLoadingImageUrl getter; it is separate from LoadingImageUrl above and needs
                // its own detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, string>(), typeof(global::VallaVan.PageManager), base.Instance, "get_PageLoadingImageUrl", typeof(string));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性PageLoadingImageUrl.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> PageLoadingImageUrlSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageLoadingImageUrl", 20)]
            set
            {
                // Receives the string assigned to PageLoadingImageUrl on the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, string>(), typeof(global::VallaVan.PageManager), base.Instance, "set_PageLoadingImageUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性SaveFStateToPersistenceMedium.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager.SaveFStateToPersistenceMediumDelegate> SaveFStateToPersistenceMediumGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SaveFStateToPersistenceMedium", 20)]
            set
            {
                // Returns a PageManager.SaveFStateToPersistenceMediumDelegate that callers invoke
                // in place of whatever delegate the object holds.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, global::VallaVan.PageManager.SaveFStateToPersistenceMediumDelegate>(), typeof(global::VallaVan.PageManager), base.Instance, "get_SaveFStateToPersistenceMedium", typeof(global::VallaVan.PageManager.SaveFStateToPersistenceMediumDelegate));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性SaveFStateToPersistenceMedium.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager.SaveFStateToPersistenceMediumDelegate> SaveFStateToPersistenceMediumSetPageManagerSaveFStateToPersistenceMediumDelegate
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SaveFStateToPersistenceMedium", 20)]
            set
            {
                // Receives the SaveFStateToPersistenceMediumDelegate being assigned; the lookup's
                // parameter type is that nested delegate type, fully qualified through
                // PageManager.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, global::VallaVan.PageManager.SaveFStateToPersistenceMediumDelegate>(), typeof(global::VallaVan.PageManager), base.Instance, "set_SaveFStateToPersistenceMedium", typeof(void), typeof(global::VallaVan.PageManager.SaveFStateToPersistenceMediumDelegate));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性ShowAjaxLoadingMaskText.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ShowAjaxLoadingMaskTextGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowAjaxLoadingMaskText", 20)]
            set
            {
                // ShowAjaxLoadingMaskText getter for the wrapped object; the value is fixed by the
                // test's delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, bool>(), typeof(global::VallaVan.PageManager), base.Instance, "get_ShowAjaxLoadingMaskText", typeof(bool));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性ShowAjaxLoadingMaskText.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> ShowAjaxLoadingMaskTextSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowAjaxLoadingMaskText", 20)]
            set
            {
                // Receives the bool written to ShowAjaxLoadingMaskText; the real setter is
                // skipped.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, bool>(), typeof(global::VallaVan.PageManager), base.Instance, "set_ShowAjaxLoadingMaskText", typeof(void), typeof(bool));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性SimpleError.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> SimpleErrorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SimpleError", 20)]
            set
            {
                // SimpleError getter; a constant return fixes the flag for the wrapped object
                // only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, bool>(), typeof(global::VallaVan.PageManager), base.Instance, "get_SimpleError", typeof(bool));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性SimpleError.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> SimpleErrorSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SimpleError", 20)]
            set
            {
                // Receives each bool assigned to SimpleError on this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, bool>(), typeof(global::VallaVan.PageManager), base.Instance, "set_SimpleError", typeof(void), typeof(bool));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性TabStripTabSpace.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.WebControls.Unit> TabStripTabSpaceGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TabStripTabSpace", 20)]
            set
            {
                // TabStripTabSpace getter returning a Unit value for the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, global::System.Web.UI.WebControls.Unit>(), typeof(global::VallaVan.PageManager), base.Instance, "get_TabStripTabSpace", typeof(global::System.Web.UI.WebControls.Unit));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性TabStripTabSpace.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.WebControls.Unit> TabStripTabSpaceSetUnit
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TabStripTabSpace", 20)]
            set
            {
                // Receives the Unit assigned to TabStripTabSpace.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, global::System.Web.UI.WebControls.Unit>(), typeof(global::VallaVan.PageManager), base.Instance, "set_TabStripTabSpace", typeof(void), typeof(global::System.Web.UI.WebControls.Unit));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性Theme.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Theme> ThemeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Theme", 20)]
            set
            {
                // Theme getter returning a Theme enum value; the name get_Theme and the return
                // type global::VallaVan.Theme identify it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, global::VallaVan.Theme>(), typeof(global::VallaVan.PageManager), base.Instance, "get_Theme", typeof(global::VallaVan.Theme));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性Theme.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Theme> ThemeSetTheme
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Theme", 20)]
            set
            {
                // Receives the Theme assigned on the wrapped object; this differs from the
                // string-typed CustomTheme pair above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, global::VallaVan.Theme>(), typeof(global::VallaVan.PageManager), base.Instance, "set_Theme", typeof(void), typeof(global::VallaVan.Theme));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性ToolbarItemSpace.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.WebControls.Unit> ToolbarItemSpaceGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ToolbarItemSpace", 20)]
            set
            {
                // ToolbarItemSpace getter returning a Unit; the plural ToolbarItemsSpace below is
                // a separate member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, global::System.Web.UI.WebControls.Unit>(), typeof(global::VallaVan.PageManager), base.Instance, "get_ToolbarItemSpace", typeof(global::System.Web.UI.WebControls.Unit));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性ToolbarItemSpace.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.WebControls.Unit> ToolbarItemSpaceSetUnit
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ToolbarItemSpace", 20)]
            set
            {
                // Receives the Unit written to ToolbarItemSpace on this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, global::System.Web.UI.WebControls.Unit>(), typeof(global::VallaVan.PageManager), base.Instance, "set_ToolbarItemSpace", typeof(void), typeof(global::System.Web.UI.WebControls.Unit));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性ToolbarItemsSpace.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.WebControls.Unit> ToolbarItemsSpaceGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ToolbarItemsSpace", 20)]
            set
            {
                // ToolbarItemsSpace getter; the plural name string keeps it apart from
                // ToolbarItemSpace.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, global::System.Web.UI.WebControls.Unit>(), typeof(global::VallaVan.PageManager), base.Instance, "get_ToolbarItemsSpace", typeof(global::System.Web.UI.WebControls.Unit));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性ToolbarItemsSpace.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.WebControls.Unit> ToolbarItemsSpaceSetUnit
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ToolbarItemsSpace", 20)]
            set
            {
                // Receives the Unit assigned to ToolbarItemsSpace.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, global::System.Web.UI.WebControls.Unit>(), typeof(global::VallaVan.PageManager), base.Instance, "set_ToolbarItemsSpace", typeof(void), typeof(global::System.Web.UI.WebControls.Unit));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性ValidateForms.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String[]> ValidateFormsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValidateForms", 20)]
            set
            {
                // ValidateForms getter returning string[]; the delegate can hand back an empty
                // array, a null, or a test-built list of names, and callers get exactly that array
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, string[]>(), typeof(global::VallaVan.PageManager), base.Instance, "get_ValidateForms", typeof(string[]));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性ValidateForms.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String[]> ValidateFormsSetStringArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValidateForms", 20)]
            set
            {
                // Receives the string[] assigned to ValidateForms; later changes the caller makes
                // to that same array are visible to anything the delegate kept.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, string[]>(), typeof(global::VallaVan.PageManager), base.Instance, "set_ValidateForms", typeof(void), typeof(string[]));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性ValidateMessageBox.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ValidateMessageBoxGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValidateMessageBox", 20)]
            set
            {
                // ValidateMessageBox getter; its setter detour appears further down, after the
                // ValidateMessageBoxPlain pair.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, bool>(), typeof(global::VallaVan.PageManager), base.Instance, "get_ValidateMessageBox", typeof(bool));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性ValidateMessageBoxPlain.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ValidateMessageBoxPlainGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValidateMessageBoxPlain", 20)]
            set
            {
                // ValidateMessageBoxPlain getter, a separate member from ValidateMessageBox with
                // its own name string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, bool>(), typeof(global::VallaVan.PageManager), base.Instance, "get_ValidateMessageBoxPlain", typeof(bool));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性ValidateMessageBoxPlain.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> ValidateMessageBoxPlainSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValidateMessageBoxPlain", 20)]
            set
            {
                // Receives the bool assigned to ValidateMessageBoxPlain on the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, bool>(), typeof(global::VallaVan.PageManager), base.Instance, "set_ValidateMessageBoxPlain", typeof(void), typeof(bool));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性ValidateMessageBox.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> ValidateMessageBoxSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValidateMessageBox", 20)]
            set
            {
                // Setter for ValidateMessageBox, paired with the getter above; detouring both
                // gives the test full control of that flag for this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, bool>(), typeof(global::VallaVan.PageManager), base.Instance, "set_ValidateMessageBox", typeof(void), typeof(bool));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性ValidateTarget.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Target> ValidateTargetGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValidateTarget", 20)]
            set
            {
                // ValidateTarget getter returning a Target enum value for the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, global::VallaVan.Target>(), typeof(global::VallaVan.PageManager), base.Instance, "get_ValidateTarget", typeof(global::VallaVan.Target));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性ValidateTarget.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Target> ValidateTargetSetTarget
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValidateTarget", 20)]
            set
            {
                // Receives the Target assigned on this object; the parameter type is
                // global::VallaVan.Target.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, global::VallaVan.Target>(), typeof(global::VallaVan.PageManager), base.Instance, "set_ValidateTarget", typeof(void), typeof(global::VallaVan.Target));
            }
        }

        /// <summary>设置填充类型的实例行为，关于属性Visible.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> VisibleGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Visible", 20)]
            set
            {
                // Visible has only a getter detour in this class; reads on the wrapped object
                // return the delegate's bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, bool>(), typeof(global::VallaVan.PageManager), base.Instance, "get_Visible", typeof(bool));
            }
        }

        #endregion

        #region Methods

        /// <summary>设置填充类型的实例行为，关于方法add_CustomEvent.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler<CustomEventArgs>> CustomEventAddEventHandlerOfCustomEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_CustomEvent", 20)]
            set
            {
                // add_CustomEvent runs for each += on the CustomEvent event. With this detour, the
                // handler goes to the delegate instead of the real add body, so unless the test
                // forwards it, the handler is not attached and raising the event does not call it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, global::System.EventHandler<global::VallaVan.CustomEventArgs>>(), typeof(global::VallaVan.PageManager), base.Instance, "add_CustomEvent", typeof(void), typeof(global::System.EventHandler<VallaVan.CustomEventArgs>));
            }
        }

        /// <summary>设置填充类型的实例行为，关于方法remove_CustomEvent.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler<CustomEventArgs>> CustomEventRemoveEventHandlerOfCustomEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_CustomEvent", 20)]
            set
            {
                // remove_CustomEvent runs for each -=. The detour receives the handler being
                // removed; if add_CustomEvent is not detoured too, handlers attached through the
                // real add stay attached, because the real remove is skipped.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, global::System.EventHandler<global::VallaVan.CustomEventArgs>>(), typeof(global::VallaVan.PageManager), base.Instance, "remove_CustomEvent", typeof(void), typeof(global::System.EventHandler<VallaVan.CustomEventArgs>));
            }
        }

        /// <summary>设置填充类型的实例行为，关于方法GetCustomEventReference.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean, System.String, System.String> GetCustomEventReferenceBooleanString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCustomEventReference", 20)]
            set
            {
                // The six GetCustomEventReference detours share one name string, so only the type
                // list after typeof(string) tells them apart; here (bool, string) selects the
                // overload called as GetCustomEventReference(true, "x").
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, bool, string, string>(), typeof(global::VallaVan.PageManager), base.Instance, "GetCustomEventReference", typeof(string), typeof(bool), typeof(string));
            }
        }

        /// <summary>设置填充类型的实例行为，关于方法GetCustomEventReference.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean, System.String, System.Boolean, System.String> GetCustomEventReferenceBooleanStringBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCustomEventReference", 20)]
            set
            {
                // Selects the (bool, string, bool) overload; a call such as
                // GetCustomEventReference(false, "x", true) reaches this delegate and no other.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, bool, string, bool, string>(), typeof(global::VallaVan.PageManager), base.Instance, "GetCustomEventReference", typeof(string), typeof(bool), typeof(string), typeof(bool));
            }
        }

        /// <summary>设置填充类型的实例行为，关于方法GetCustomEventReference.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean, System.String, System.Boolean, System.Boolean, System.String> GetCustomEventReferenceBooleanStringBooleanBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCustomEventReference", 20)]
            set
            {
                // Selects the (bool, string, bool, bool) overload, the longest of the six;
                // Uncurrify is given all four parameter types plus the string return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, bool, string, bool, bool, string>(), typeof(global::VallaVan.PageManager), base.Instance, "GetCustomEventReference", typeof(string), typeof(bool), typeof(string), typeof(bool), typeof(bool));
            }
        }

        /// <summary>设置填充类型的实例行为，关于方法GetCustomEventReference.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.String> GetCustomEventReferenceString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCustomEventReference", 20)]
            set
            {
                // Selects the one-parameter (string) overload; GetCustomEventReference("x") on the
                // wrapped object returns whatever this delegate returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, string, string>(), typeof(global::VallaVan.PageManager), base.Instance, "GetCustomEventReference", typeof(string), typeof(string));
            }
        }

        /// <summary>设置填充类型的实例行为，关于方法GetCustomEventReference.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Boolean, System.String> GetCustomEventReferenceStringBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCustomEventReference", 20)]
            set
            {
                // Selects (string, bool); the parameter order matters, since (bool, string) above
                // is a different overload with its own detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, string, bool, string>(), typeof(global::VallaVan.PageManager), base.Instance, "GetCustomEventReference", typeof(string), typeof(string), typeof(bool));
            }
        }

        /// <summary>设置填充类型的实例行为，关于方法GetCustomEventReference.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Boolean, System.Boolean, System.String> GetCustomEventReferenceStringBooleanBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCustomEventReference", 20)]
            set
            {
                // Selects (string, bool, bool); each overload has to be detoured separately if a
                // test needs all of them replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, string, bool, bool, string>(), typeof(global::VallaVan.PageManager), base.Instance, "GetCustomEventReference", typeof(string), typeof(string), typeof(bool), typeof(bool));
            }
        }

        /// <summary>设置填充类型的实例行为，关于方法GetEmbedLoadingImageUrl.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.String> GetEmbedLoadingImageUrlInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEmbedLoadingImageUrl", 20)]
            set
            {
                // GetEmbedLoadingImageUrl takes an int and returns a string; the delegate receives
                // the number passed, for example 2, and may build any string from it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, int, string>(), typeof(global::VallaVan.PageManager), base.Instance, "GetEmbedLoadingImageUrl", typeof(string), typeof(int));
            }
        }

        /// <summary>设置填充类型的实例行为，关于方法GetLoadingImageUrl.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetLoadingImageUrl
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLoadingImageUrl", 20)]
            set
            {
                // GetLoadingImageUrl takes no arguments here; a constant-string delegate makes
                // every call on the wrapped object return that string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, string>(), typeof(global::VallaVan.PageManager), base.Instance, "GetLoadingImageUrl", typeof(string));
            }
        }

        /// <summary>设置填充类型的实例行为，关于方法GetRequestIPMAC.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String[]> GetRequestIPMAC
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRequestIPMAC", 20)]
            set
            {
                // GetRequestIPMAC returns string[]; a test can return a fixed array such as new[]
                // { "a", "b" } and the caller receives that array as is.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, string[]>(), typeof(global::VallaVan.PageManager), base.Instance, "GetRequestIPMAC", typeof(string[]));
            }
        }

        /// <summary>设置填充类型的实例行为，关于一个非公共方法.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<System.String>> ProcessListAListOfString
        {
            // The name string is used exactly as it stands to find the non-public instance method;
            // the number 36 matches the SetShimNonPublicInstance call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("KfHdWORkvwrIFnlaGCKGGKRPlIxU", 36)]
            set
            {
                // Detours the non-public instance method KfHdWORkvwrIFnlaGCKGGKRPlIxU, which takes
                // a List<string> and returns void; the delegate receives the same list object the
                // caller passes, so changes it makes are visible to the caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.PageManager, global::System.Collections.Generic.List<string>>(), typeof(global::VallaVan.PageManager), base.Instance, "KfHdWORkvwrIFnlaGCKGGKRPlIxU", typeof(void), typeof(global::System.Collections.Generic.List<System.String>));
            }
        }

        /// <summary>设置填充类型的实例行为，关于一个非公共方法.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ProcessTextAString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MBcIgZipvhOXjbBYHyFYizGQDJmXA", 36)]
            set
            {
                // Detours the non-public method MBcIgZipvhOXjbBYHyFYizGQDJmXA, taking a string and
                // returning void, on the wrapped object; the string argument reaches the delegate
                // unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.PageManager, string>(), typeof(global::VallaVan.PageManager), base.Instance, "MBcIgZipvhOXjbBYHyFYizGQDJmXA", typeof(void), typeof(string));
            }
        }

        /// <summary>设置填充类型的实例行为，关于一个非公共方法.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> CheckCondition
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NQcdckmTFEvqOQEhYeLsjwHdYnCmA", 36)]
            set
            {
                // Detours the parameterless non-public method NQcdckmTFEvqOQEhYeLsjwHdYnCmA, which
                // returns bool; a constant return makes every call on the wrapped object give that
                // bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.PageManager, bool>(), typeof(global::VallaVan.PageManager), base.Instance, "NQcdckmTFEvqOQEhYeLsjwHdYnCmA", typeof(bool));
            }
        }

        /// <summary>设置填充类型的实例行为，关于方法OnAjaxPreRender.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAjaxPreRender", 36)]
            set
            {
                // OnAjaxPreRender is non-public and takes nothing, so the delegate is a plain
                // Action. Replacing it means the real method body is skipped for the wrapped
                // object whenever it would be called.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.PageManager>(), typeof(global::VallaVan.PageManager), base.Instance, "OnAjaxPreRender", typeof(void));
            }
        }

        /// <summary>设置填充类型的实例行为，关于方法OnCustomEvent.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomEventArgs> OnCustomEventCustomEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnCustomEvent", 36)]
            set
            {
                // OnCustomEvent is non-public and takes a CustomEventArgs; the delegate receives
                // the same args object. The real body, and whatever it would invoke, does not run
                // unless the test does it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.PageManager, global::VallaVan.CustomEventArgs>(), typeof(global::VallaVan.PageManager), base.Instance, "OnCustomEvent", typeof(void), typeof(global::VallaVan.CustomEventArgs));
            }
        }

        /// <summary>设置填充类型的实例行为，关于方法OnFirstPreRender.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFirstPreRender", 36)]
            set
            {
                // OnFirstPreRender is non-public and parameterless; with this detour, the wrapped
                // object's real OnFirstPreRender does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.PageManager>(), typeof(global::VallaVan.PageManager), base.Instance, "OnFirstPreRender", typeof(void));
            }
        }

        /// <summary>设置填充类型的实例行为，关于方法RaisePostBackEvent.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> RaisePostBackEventString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaisePostBackEvent", 20)]
            set
            {
                // RaisePostBackEvent is public with a string argument; the delegate receives that
                // argument, for example the value a postback would pass.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.PageManager, string>(), typeof(global::VallaVan.PageManager), base.Instance, "RaisePostBackEvent", typeof(void), typeof(string));
            }
        }

        /// <summary>设置填充类型的实例行为，关于方法RenderBeginTag.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RenderBeginTag", 36)]
            set
            {
                // RenderBeginTag is non-public and takes an HtmlTextWriter; anything the delegate
                // writes to that writer goes to the same output the real method would use.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.PageManager, global::System.Web.UI.HtmlTextWriter>(), typeof(global::VallaVan.PageManager), base.Instance, "RenderBeginTag", typeof(void), typeof(global::System.Web.UI.HtmlTextWriter));
            }
        }

        /// <summary>设置填充类型的实例行为，关于方法RenderEndTag.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RenderEndTag", 36)]
            set
            {
                // RenderEndTag mirrors RenderBeginTag; detouring one without the other can leave
                // the output with an unmatched start or end, since only the undetoured half
                // writes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.PageManager, global::System.Web.UI.HtmlTextWriter>(), typeof(global::VallaVan.PageManager), base.Instance, "RenderEndTag", typeof(void), typeof(global::System.Web.UI.HtmlTextWriter));
            }
        }

        /// <summary>设置填充类型的实例行为，关于一个非公共方法.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<System.String>> ProcessListBListOfString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SATvKcmNogJIWoskeoZtTtasIbzR", 36)]
            set
            {
                // Detours the non-public method SATvKcmNogJIWoskeoZtTtasIbzR, taking a
                // List<string> and returning void; it has the same signature as the one behind
                // ProcessListAListOfString, so only the name string tells them apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.PageManager, global::System.Collections.Generic.List<string>>(), typeof(global::VallaVan.PageManager), base.Instance, "SATvKcmNogJIWoskeoZtTtasIbzR", typeof(void), typeof(global::System.Collections.Generic.List<System.String>));
            }
        }

        /// <summary>设置填充类型的行为，关于一个非公共静态方法.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.String> ConvertTextAString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("dnkqiWfKLJiryhZRtEkhCWEcbkwk", 40)]
            set
            {
                // Non-public static with no receiver, so the Func<string, string> goes to the
                // runtime unchanged and affects every caller of dnkqiWfKLJiryhZRtEkhCWEcbkwk; the
                // last typeof is the single string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::VallaVan.PageManager), "dnkqiWfKLJiryhZRtEkhCWEcbkwk", typeof(global::System.String), typeof(global::System.String));
            }
        }

        /// <summary>设置填充类型的实例行为，关于一个非公共方法.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<System.String>> GetListA
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ePNFDVjworcCFdYRGcnZFsAhiGyjc", 36)]
            set
            {
                // Detours the parameterless non-public method ePNFDVjworcCFdYRGcnZFsAhiGyjc
                // returning List<string>; returning one shared list object lets later changes by
                // callers show up in the next call's result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.PageManager, global::System.Collections.Generic.List<string>>(), typeof(global::VallaVan.PageManager), base.Instance, "ePNFDVjworcCFdYRGcnZFsAhiGyjc", typeof(global::System.Collections.Generic.List<System.String>));
            }
        }

        /// <summary>设置填充类型的实例行为，关于一个非公共方法.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<System.String>> GetListB
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("kFvNSTbvKzOJIlLFfANdgMldYGrg", 36)]
            set
            {
                // Detours kFvNSTbvKzOJIlLFfANdgMldYGrg, which has the same signature as the method
                // behind GetListA; the name string alone picks which one is replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.PageManager, global::System.Collections.Generic.List<string>>(), typeof(global::VallaVan.PageManager), base.Instance, "kFvNSTbvKzOJIlLFfANdgMldYGrg", typeof(global::System.Collections.Generic.List<System.String>));
            }
        }

        /// <summary>设置填充类型的行为，关于一个非公共静态方法.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.String> ConvertTextBString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("mUgXjwzwXlNcMpcCZBJeFYycbxUW", 40)]
            set
            {
                // Non-public static detour for mUgXjwzwXlNcMpcCZBJeFYycbxUW; like
                // ConvertTextAString, it passes the delegate without Uncurrify and is shared by
                // all callers.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::VallaVan.PageManager), "mUgXjwzwXlNcMpcCZBJeFYycbxUW", typeof(global::System.String), typeof(global::System.String));
            }
        }

        /// <summary>设置填充类型的行为，关于一个非公共静态方法.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpRequest, string[]> ReadRequestInfoHttpRequest
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("rjnFesMeShCJwpwkwFILQZVXgNcW", 40)]
            set
            {
                // Non-public static method rjnFesMeShCJwpwkwFILQZVXgNcW taking an HttpRequest and
                // returning string[]; the delegate receives the request object, so a test can
                // return a fixed array and ignore the request.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::VallaVan.PageManager), "rjnFesMeShCJwpwkwFILQZVXgNcW", typeof(string[]), typeof(global::System.Web.HttpRequest));
            }
        }

        /// <summary>设置填充类型的实例行为，关于一个非公共方法.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ProcessTextBString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("wQYYwyqRmbcZxWxZTBblluFNrwOi", 36)]
            set
            {
                // Detours wQYYwyqRmbcZxWxZTBblluFNrwOi, taking a string and returning void; it
                // shares the signature of the MBcIgZipvhOXjbBYHyFYizGQDJmXA detour, and the name
                // string separates them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.PageManager, string>(), typeof(global::VallaVan.PageManager), base.Instance, "wQYYwyqRmbcZxWxZTBblluFNrwOi", typeof(void), typeof(string));
            }
        }

        #endregion

        #region AllInstances

        /// <summary>AllInstances 的填充码 ShimPageManager</summary>
        public static class AllInstances
        {
            #region Properties

            /// <summary>设置填充类型的所有实例行为，关于属性AjaxAspnetControls.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, string[]> AjaxAspnetControlsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AjaxAspnetControls", 20)]
                set
                {
                    // Null as the instance makes this apply to every PageManager, including
                    // objects created after the assignment. The delegate already takes the
                    // PageManager as its first parameter, so no Uncurrify is needed, and (pm) =>
                    // pm == special ? new[] { "a" } : new string[0] can vary the result per
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_AjaxAspnetControls", typeof(string[]));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性AjaxAspnetControls.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, string[]> AjaxAspnetControlsSetStringArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AjaxAspnetControls", 20)]
                set
                {
                    // Receives both the object and the array being assigned to AjaxAspnetControls,
                    // for every PageManager; the real setter is skipped on all of them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "set_AjaxAspnetControls", typeof(void), typeof(string[]));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性AjaxLoadingMaskText.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, string> AjaxLoadingMaskTextGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AjaxLoadingMaskText", 20)]
                set
                {
                    // The first parameter is the object whose AjaxLoadingMaskText is read;
                    // returning pm.ID or any other value derived from pm makes the result differ
                    // per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_AjaxLoadingMaskText", typeof(string));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性AjaxLoadingMaskText.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, string> AjaxLoadingMaskTextSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AjaxLoadingMaskText", 20)]
                set
                {
                    // Receives (object, value) for every set_AjaxLoadingMaskText call on any
                    // PageManager; a test can record pairs to see which object got which text.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "set_AjaxLoadingMaskText", typeof(void), typeof(string));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性AjaxLoadingText.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, string> AjaxLoadingTextGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AjaxLoadingText", 20)]
                set
                {
                    // AjaxLoadingText getter for all PageManager objects; the null in the instance
                    // position is what widens the scope compared to the instance-level property.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_AjaxLoadingText", typeof(string));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性AjaxLoadingText.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, string> AjaxLoadingTextSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AjaxLoadingText", 20)]
                set
                {
                    // Receives each (object, string) assigned to AjaxLoadingText on any
                    // PageManager.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "set_AjaxLoadingText", typeof(void), typeof(string));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性AjaxLoadingType.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, VallaVan.AjaxLoadingType> AjaxLoadingTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AjaxLoadingType", 20)]
                set
                {
                    // Returns an AjaxLoadingType for any PageManager; the value may depend on the
                    // receiving object passed first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_AjaxLoadingType", typeof(global::VallaVan.AjaxLoadingType));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性AjaxLoadingType.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, VallaVan.AjaxLoadingType> AjaxLoadingTypeSetAjaxLoadingType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AjaxLoadingType", 20)]
                set
                {
                    // Receives the object and the AjaxLoadingType assigned to it, for every
                    // PageManager.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "set_AjaxLoadingType", typeof(void), typeof(global::VallaVan.AjaxLoadingType));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性AjaxTimeout.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, int> AjaxTimeoutGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AjaxTimeout", 20)]
                set
                {
                    // AjaxTimeout getter for all objects; for example, (pm) => 1000 makes every
                    // PageManager report 1000.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_AjaxTimeout", typeof(int));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性AjaxTimeout.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, int> AjaxTimeoutSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AjaxTimeout", 20)]
                set
                {
                    // Receives (object, int) for each AjaxTimeout assignment anywhere; assigning
                    // 500 on two objects calls the delegate twice, once for each object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "set_AjaxTimeout", typeof(void), typeof(int));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性AutoSizePanelID.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, string> AutoSizePanelIDGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoSizePanelID", 20)]
                set
                {
                    // Returns the AutoSizePanelID for any PageManager; the receiver parameter lets
                    // the test return different IDs for different objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_AutoSizePanelID", typeof(string));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性AutoSizePanelID.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, string> AutoSizePanelIDSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoSizePanelID", 20)]
                set
                {
                    // Receives the object and the string assigned to AutoSizePanelID.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "set_AutoSizePanelID", typeof(void), typeof(string));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性ContentUTF8.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, bool> ContentUTF8Get
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ContentUTF8", 20)]
                set
                {
                    // ContentUTF8 getter for all PageManager objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_ContentUTF8", typeof(bool));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性ContentUTF8.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, bool> ContentUTF8SetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ContentUTF8", 20)]
                set
                {
                    // Receives (object, bool) for each ContentUTF8 assignment on any PageManager.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "set_ContentUTF8", typeof(void), typeof(bool));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于方法add_CustomEvent.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, EventHandler<CustomEventArgs>> CustomEventAddEventHandlerOfCustomEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_CustomEvent", 20)]
                set
                {
                    // Replaces add_CustomEvent on every PageManager; the delegate gets the object
                    // and the handler, so a test can keep its own handler list per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "add_CustomEvent", typeof(void), typeof(global::System.EventHandler<VallaVan.CustomEventArgs>));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于方法remove_CustomEvent.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, EventHandler<CustomEventArgs>> CustomEventRemoveEventHandlerOfCustomEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_CustomEvent", 20)]
                set
                {
                    // Replaces remove_CustomEvent on every PageManager; it receives the object and
                    // the handler being removed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "remove_CustomEvent", typeof(void), typeof(global::System.EventHandler<VallaVan.CustomEventArgs>));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性CustomLanguageBasePath.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, string> CustomLanguageBasePathGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CustomLanguageBasePath", 20)]
                set
                {
                    // CustomLanguageBasePath getter for every PageManager, keyed by name and
                    // string return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_CustomLanguageBasePath", typeof(string));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性CustomLanguageBasePath.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, string> CustomLanguageBasePathSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CustomLanguageBasePath", 20)]
                set
                {
                    // Receives the object and the string assigned to CustomLanguageBasePath.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "set_CustomLanguageBasePath", typeof(void), typeof(string));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性CustomLanguage.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, string> CustomLanguageGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CustomLanguage", 20)]
                set
                {
                    // CustomLanguage getter for all objects; the receiver comes first in the Func.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_CustomLanguage", typeof(string));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性CustomLanguage.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, string> CustomLanguageSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CustomLanguage", 20)]
                set
                {
                    // Receives (object, string) for each CustomLanguage assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "set_CustomLanguage", typeof(void), typeof(string));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性CustomScrollbar.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, bool> CustomScrollbarGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CustomScrollbar", 20)]
                set
                {
                    // CustomScrollbar getter for every PageManager.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_CustomScrollbar", typeof(bool));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性CustomScrollbar.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, bool> CustomScrollbarSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CustomScrollbar", 20)]
                set
                {
                    // Receives the object and the bool assigned to CustomScrollbar.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "set_CustomScrollbar", typeof(void), typeof(bool));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性CustomThemeBasePath.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, string> CustomThemeBasePathGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CustomThemeBasePath", 20)]
                set
                {
                    // CustomThemeBasePath getter across all PageManager objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_CustomThemeBasePath", typeof(string));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性CustomThemeBasePath.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, string> CustomThemeBasePathSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CustomThemeBasePath", 20)]
                set
                {
                    // Receives (object, string) for each CustomThemeBasePath assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "set_CustomThemeBasePath", typeof(void), typeof(string));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性CustomThemeEmbedLoadingImage.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, string> CustomThemeEmbedLoadingImageGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CustomThemeEmbedLoadingImage", 20)]
                set
                {
                    // CustomThemeEmbedLoadingImage getter for all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_CustomThemeEmbedLoadingImage", typeof(string));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性CustomThemeEmbedLoadingImage.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, string> CustomThemeEmbedLoadingImageSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CustomThemeEmbedLoadingImage", 20)]
                set
                {
                    // Receives the object and the string assigned to CustomThemeEmbedLoadingImage.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "set_CustomThemeEmbedLoadingImage", typeof(void), typeof(string));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性CustomTheme.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, string> CustomThemeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CustomTheme", 20)]
                set
                {
                    // CustomTheme getter for every PageManager.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_CustomTheme", typeof(string));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性CustomTheme.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, string> CustomThemeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CustomTheme", 20)]
                set
                {
                    // Receives (object, string) for each CustomTheme assignment on any
                    // PageManager.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "set_CustomTheme", typeof(void), typeof(string));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性DisplayMode.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, VallaVan.DisplayMode> DisplayModeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisplayMode", 20)]
                set
                {
                    // DisplayMode getter for all objects, returning a DisplayMode value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_DisplayMode", typeof(global::VallaVan.DisplayMode));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性DisplayMode.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, VallaVan.DisplayMode> DisplayModeSetDisplayMode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DisplayMode", 20)]
                set
                {
                    // Receives the object and the DisplayMode assigned to it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "set_DisplayMode", typeof(void), typeof(global::VallaVan.DisplayMode));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性EnableAjax.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, bool> EnableAjaxGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableAjax", 20)]
                set
                {
                    // EnableAjax getter for every PageManager; for example, (pm) => false turns
                    // the flag off everywhere while the detour is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_EnableAjax", typeof(bool));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性EnableAjax.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, bool> EnableAjaxSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableAjax", 20)]
                set
                {
                    // Receives (object, bool) for each EnableAjax assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "set_EnableAjax", typeof(void), typeof(bool));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性EnableAjaxLoading.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, bool> EnableAjaxLoadingGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableAjaxLoading", 20)]
                set
                {
                    // EnableAjaxLoading getter for all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_EnableAjaxLoading", typeof(bool));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性EnableAjaxLoading.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, bool> EnableAjaxLoadingSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableAjaxLoading", 20)]
                set
                {
                    // Receives the object and the bool assigned to EnableAjaxLoading.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "set_EnableAjaxLoading", typeof(void), typeof(bool));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性EnableAnimation.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, bool> EnableAnimationGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableAnimation", 20)]
                set
                {
                    // EnableAnimation getter for every PageManager.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_EnableAnimation", typeof(bool));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性EnableAnimation.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, bool> EnableAnimationSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableAnimation", 20)]
                set
                {
                    // Receives (object, bool) for each EnableAnimation assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "set_EnableAnimation", typeof(void), typeof(bool));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性EnableCompactMode.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, bool> EnableCompactModeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableCompactMode", 20)]
                set
                {
                    // EnableCompactMode getter for all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_EnableCompactMode", typeof(bool));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性EnableCompactMode.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, bool> EnableCompactModeSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableCompactMode", 20)]
                set
                {
                    // Receives the object and the bool assigned to EnableCompactMode.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "set_EnableCompactMode", typeof(void), typeof(bool));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性EnableFStateCompress.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, bool> EnableFStateCompressGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableFStateCompress", 20)]
                set
                {
                    // EnableFStateCompress getter for every PageManager.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_EnableFStateCompress", typeof(bool));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性EnableFStateCompress.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, bool> EnableFStateCompressSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableFStateCompress", 20)]
                set
                {
                    // Receives (object, bool) for each EnableFStateCompress assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "set_EnableFStateCompress", typeof(void), typeof(bool));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性EnableFStatePersistence.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, bool> EnableFStatePersistenceGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableFStatePersistence", 20)]
                set
                {
                    // EnableFStatePersistence getter for all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_EnableFStatePersistence", typeof(bool));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性EnableFStatePersistence.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, bool> EnableFStatePersistenceSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableFStatePersistence", 20)]
                set
                {
                    // Receives the object and the bool assigned to EnableFStatePersistence.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "set_EnableFStatePersistence", typeof(void), typeof(bool));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性EnableFStateValidation.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, bool> EnableFStateValidationGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableFStateValidation", 20)]
                set
                {
                    // EnableFStateValidation getter for every PageManager.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_EnableFStateValidation", typeof(bool));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性EnableFStateValidation.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, bool> EnableFStateValidationSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableFStateValidation", 20)]
                set
                {
                    // Receives (object, bool) for each EnableFStateValidation assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "set_EnableFStateValidation", typeof(void), typeof(bool));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性EnableFormChangeConfirm.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, bool> EnableFormChangeConfirmGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableFormChangeConfirm", 20)]
                set
                {
                    // EnableFormChangeConfirm getter for all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_EnableFormChangeConfirm", typeof(bool));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性EnableFormChangeConfirm.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, bool> EnableFormChangeConfirmSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableFormChangeConfirm", 20)]
                set
                {
                    // Receives the object and the bool assigned to EnableFormChangeConfirm.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "set_EnableFormChangeConfirm", typeof(void), typeof(bool));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性EnableIFrameLoading.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, bool> EnableIFrameLoadingGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableIFrameLoading", 20)]
                set
                {
                    // EnableIFrameLoading getter for every PageManager.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_EnableIFrameLoading", typeof(bool));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性EnableIFrameLoading.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, bool> EnableIFrameLoadingSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableIFrameLoading", 20)]
                set
                {
                    // Receives (object, bool) for each EnableIFrameLoading assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "set_EnableIFrameLoading", typeof(void), typeof(bool));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性EnableLargeMode.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, bool> EnableLargeModeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableLargeMode", 20)]
                set
                {
                    // EnableLargeMode getter for all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_EnableLargeMode", typeof(bool));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性EnableLargeMode.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, bool> EnableLargeModeSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableLargeMode", 20)]
                set
                {
                    // Receives the object and the bool assigned to EnableLargeMode.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "set_EnableLargeMode", typeof(void), typeof(bool));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性EnablePageLoading.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, bool> EnablePageLoadingGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnablePageLoading", 20)]
                set
                {
                    // EnablePageLoading getter for every PageManager.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_EnablePageLoading", typeof(bool));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性EnablePageLoading.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, bool> EnablePageLoadingSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnablePageLoading", 20)]
                set
                {
                    // Receives (object, bool) for each EnablePageLoading assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "set_EnablePageLoading", typeof(void), typeof(bool));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性EnableShim.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, bool> EnableShimGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableShim", 20)]
                set
                {
                    // EnableShim getter for all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_EnableShim", typeof(bool));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性EnableShim.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, bool> EnableShimSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableShim", 20)]
                set
                {
                    // Receives the object and the bool assigned to EnableShim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "set_EnableShim", typeof(void), typeof(bool));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性Enabled.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, bool> EnabledGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Enabled", 20)]
                set
                {
                    // Enabled has only a getter detour in AllInstances too; the delegate gets each
                    // object and returns its bool.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_Enabled", typeof(bool));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性ExecuteOnReadyWhenPostBack.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, bool> ExecuteOnReadyWhenPostBackGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExecuteOnReadyWhenPostBack", 20)]
                set
                {
                    // ExecuteOnReadyWhenPostBack getter for every PageManager.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_ExecuteOnReadyWhenPostBack", typeof(bool));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性ExecuteOnReadyWhenPostBack.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, bool> ExecuteOnReadyWhenPostBackSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExecuteOnReadyWhenPostBack", 20)]
                set
                {
                    // Receives (object, bool) for each ExecuteOnReadyWhenPostBack assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "set_ExecuteOnReadyWhenPostBack", typeof(void), typeof(bool));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性FormCommaSeparator.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, string> FormCommaSeparatorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FormCommaSeparator", 20)]
                set
                {
                    // FormCommaSeparator getter for all objects; the string returned reaches
                    // callers unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_FormCommaSeparator", typeof(string));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性FormCommaSeparator.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, string> FormCommaSeparatorSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FormCommaSeparator", 20)]
                set
                {
                    // Receives the object and the string assigned to FormCommaSeparator.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "set_FormCommaSeparator", typeof(void), typeof(string));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性FormDotSeparator.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, string> FormDotSeparatorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FormDotSeparator", 20)]
                set
                {
                    // FormDotSeparator getter for every PageManager.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_FormDotSeparator", typeof(string));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性FormDotSeparator.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, string> FormDotSeparatorSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FormDotSeparator", 20)]
                set
                {
                    // Receives (object, string) for each FormDotSeparator assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "set_FormDotSeparator", typeof(void), typeof(string));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性FormLabelAlign.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, VallaVan.LabelAlign> FormLabelAlignGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FormLabelAlign", 20)]
                set
                {
                    // FormLabelAlign getter for all objects, returning a LabelAlign value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_FormLabelAlign", typeof(global::VallaVan.LabelAlign));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性FormLabelAlign.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, VallaVan.LabelAlign> FormLabelAlignSetLabelAlign
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FormLabelAlign", 20)]
                set
                {
                    // Receives the object and the LabelAlign assigned to it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "set_FormLabelAlign", typeof(void), typeof(global::VallaVan.LabelAlign));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性FormLabelSeparator.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, string> FormLabelSeparatorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FormLabelSeparator", 20)]
                set
                {
                    // FormLabelSeparator getter for every PageManager.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_FormLabelSeparator", typeof(string));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性FormLabelSeparator.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, string> FormLabelSeparatorSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FormLabelSeparator", 20)]
                set
                {
                    // Receives (object, string) for each FormLabelSeparator assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "set_FormLabelSeparator", typeof(void), typeof(string));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性FormLabelWidth.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, System.Web.UI.WebControls.Unit> FormLabelWidthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FormLabelWidth", 20)]
                set
                {
                    // FormLabelWidth getter for all objects; it returns a Unit value type, for
                    // example (pm) => Unit.Pixel(80).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_FormLabelWidth", typeof(global::System.Web.UI.WebControls.Unit));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性FormLabelWidth.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, System.Web.UI.WebControls.Unit> FormLabelWidthSetUnit
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FormLabelWidth", 20)]
                set
                {
                    // Receives the object and the Unit assigned to FormLabelWidth.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "set_FormLabelWidth", typeof(void), typeof(global::System.Web.UI.WebControls.Unit));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性FormMessageTarget.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, VallaVan.MessageTarget> FormMessageTargetGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FormMessageTarget", 20)]
                set
                {
                    // FormMessageTarget getter for every PageManager.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_FormMessageTarget", typeof(global::VallaVan.MessageTarget));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性FormMessageTarget.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, VallaVan.MessageTarget> FormMessageTargetSetMessageTarget
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FormMessageTarget", 20)]
                set
                {
                    // Receives (object, MessageTarget) for each assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "set_FormMessageTarget", typeof(void), typeof(global::VallaVan.MessageTarget));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性FormOffsetRight.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, System.Web.UI.WebControls.Unit> FormOffsetRightGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FormOffsetRight", 20)]
                set
                {
                    // FormOffsetRight getter for all objects, returning a Unit.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_FormOffsetRight", typeof(global::System.Web.UI.WebControls.Unit));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性FormOffsetRight.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, System.Web.UI.WebControls.Unit> FormOffsetRightSetUnit
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FormOffsetRight", 20)]
                set
                {
                    // Receives the object and the Unit assigned to FormOffsetRight.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "set_FormOffsetRight", typeof(void), typeof(global::System.Web.UI.WebControls.Unit));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性FormRedStarPosition.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, VallaVan.RedStarPosition> FormRedStarPositionGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FormRedStarPosition", 20)]
                set
                {
                    // FormRedStarPosition getter for every PageManager.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_FormRedStarPosition", typeof(global::VallaVan.RedStarPosition));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性FormRedStarPosition.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, VallaVan.RedStarPosition> FormRedStarPositionSetRedStarPosition
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FormRedStarPosition", 20)]
                set
                {
                    // Receives (object, RedStarPosition) for each assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "set_FormRedStarPosition", typeof(void), typeof(global::VallaVan.RedStarPosition));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性FormRowItemSpace.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, System.Web.UI.WebControls.Unit> FormRowItemSpaceGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FormRowItemSpace", 20)]
                set
                {
                    // FormRowItemSpace getter for all objects; it is separate from the plural
                    // FormRowItemsSpace that follows.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_FormRowItemSpace", typeof(global::System.Web.UI.WebControls.Unit));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性FormRowItemSpace.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, System.Web.UI.WebControls.Unit> FormRowItemSpaceSetUnit
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FormRowItemSpace", 20)]
                set
                {
                    // Receives the object and the Unit assigned to FormRowItemSpace.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "set_FormRowItemSpace", typeof(void), typeof(global::System.Web.UI.WebControls.Unit));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性FormRowItemsSpace.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, System.Web.UI.WebControls.Unit> FormRowItemsSpaceGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FormRowItemsSpace", 20)]
                set
                {
                    // FormRowItemsSpace getter for every PageManager, matched by the plural name
                    // string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_FormRowItemsSpace", typeof(global::System.Web.UI.WebControls.Unit));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性FormRowItemsSpace.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, System.Web.UI.WebControls.Unit> FormRowItemsSpaceSetUnit
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FormRowItemsSpace", 20)]
                set
                {
                    // Receives (object, Unit) for each FormRowItemsSpace assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "set_FormRowItemsSpace", typeof(void), typeof(global::System.Web.UI.WebControls.Unit));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于方法GetCustomEventReference.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, bool, string, string> GetCustomEventReferenceBooleanString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCustomEventReference", 20)]
                set
                {
                    // GetCustomEventReference (bool, string) overload for all objects; the
                    // receiver precedes the two method arguments in the Func, giving three inputs
                    // and a string result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "GetCustomEventReference", typeof(string), typeof(bool), typeof(string));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于方法GetCustomEventReference.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, bool, string, bool, string> GetCustomEventReferenceBooleanStringBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCustomEventReference", 20)]
                set
                {
                    // The (bool, string, bool) overload for every PageManager; only the typeof
                    // list tells it apart from its siblings with the same name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "GetCustomEventReference", typeof(string), typeof(bool), typeof(string), typeof(bool));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于方法GetCustomEventReference.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, bool, string, bool, bool, string> GetCustomEventReferenceBooleanStringBooleanBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCustomEventReference", 20)]
                set
                {
                    // The (bool, string, bool, bool) overload for all objects; the Func has five
                    // type arguments before the string result, with the PageManager first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "GetCustomEventReference", typeof(string), typeof(bool), typeof(string), typeof(bool), typeof(bool));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于方法GetCustomEventReference.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, string, string> GetCustomEventReferenceString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCustomEventReference", 20)]
                set
                {
                    // The single-string overload for every PageManager.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "GetCustomEventReference", typeof(string), typeof(string));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于方法GetCustomEventReference.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, string, bool, string> GetCustomEventReferenceStringBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCustomEventReference", 20)]
                set
                {
                    // The (string, bool) overload for all objects; it differs from (bool, string)
                    // only by parameter order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "GetCustomEventReference", typeof(string), typeof(string), typeof(bool));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于方法GetCustomEventReference.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, string, bool, bool, string> GetCustomEventReferenceStringBooleanBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCustomEventReference", 20)]
                set
                {
                    // The (string, bool, bool) overload for every PageManager.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "GetCustomEventReference", typeof(string), typeof(string), typeof(bool), typeof(bool));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于方法GetEmbedLoadingImageUrl.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, int, string> GetEmbedLoadingImageUrlInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEmbedLoadingImageUrl", 20)]
                set
                {
                    // GetEmbedLoadingImageUrl for all objects; the delegate receives the object
                    // and the int argument, for example (pm, n) => "img" + n gives "img2" for 2.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "GetEmbedLoadingImageUrl", typeof(string), typeof(int));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于方法GetLoadingImageUrl.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, string> GetLoadingImageUrl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLoadingImageUrl", 20)]
                set
                {
                    // GetLoadingImageUrl for every PageManager; the delegate takes only the
                    // receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "GetLoadingImageUrl", typeof(string));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于方法GetRequestIPMAC.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, string[]> GetRequestIPMAC
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRequestIPMAC", 20)]
                set
                {
                    // GetRequestIPMAC for all objects; the delegate gets the receiver and returns
                    // the string[] handed to callers.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "GetRequestIPMAC", typeof(string[]));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性Hidden.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, bool> HiddenGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Hidden", 20)]
                set
                {
                    // Hidden getter for every PageManager; no setter detour is offered.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_Hidden", typeof(bool));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性HideMode.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, VallaVan.HideMode> HideModeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HideMode", 20)]
                set
                {
                    // HideMode getter for all objects; no setter detour is offered.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_HideMode", typeof(global::VallaVan.HideMode));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性HideScrollbars.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, bool> HideScrollbarsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HideScrollbars", 20)]
                set
                {
                    // HideScrollbars getter for every PageManager.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_HideScrollbars", typeof(bool));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性HideScrollbars.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, bool> HideScrollbarsSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HideScrollbars", 20)]
                set
                {
                    // Receives (object, bool) for each HideScrollbars assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "set_HideScrollbars", typeof(void), typeof(bool));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性IEEdge.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, bool> IEEdgeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IEEdge", 20)]
                set
                {
                    // IEEdge getter for all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_IEEdge", typeof(bool));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性IEEdge.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, bool> IEEdgeSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IEEdge", 20)]
                set
                {
                    // Receives the object and the bool assigned to IEEdge.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "set_IEEdge", typeof(void), typeof(bool));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性JSLibrary.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, VallaVan.JSLibrary> JSLibraryGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_JSLibrary", 20)]
                set
                {
                    // JSLibrary getter for every PageManager, returning a JSLibrary value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_JSLibrary", typeof(global::VallaVan.JSLibrary));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性JSLibrary.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, VallaVan.JSLibrary> JSLibrarySetJSLibrary
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_JSLibrary", 20)]
                set
                {
                    // Receives (object, JSLibrary) for each assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "set_JSLibrary", typeof(void), typeof(global::VallaVan.JSLibrary));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于一个非公共方法.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, List<string>> ProcessListAListOfString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("KfHdWORkvwrIFnlaGCKGGKRPlIxU", 36)]
                set
                {
                    // Non-public KfHdWORkvwrIFnlaGCKGGKRPlIxU on every PageManager; the delegate
                    // gets the object and the List<string> argument, and returns nothing.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.PageManager), null, "KfHdWORkvwrIFnlaGCKGGKRPlIxU", typeof(void), typeof(global::System.Collections.Generic.List<System.String>));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性Language.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, VallaVan.Language> LanguageGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Language", 20)]
                set
                {
                    // Language getter for all objects, returning a Language value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_Language", typeof(global::VallaVan.Language));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性Language.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, VallaVan.Language> LanguageSetLanguage
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Language", 20)]
                set
                {
                    // Receives the object and the Language assigned to it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "set_Language", typeof(void), typeof(global::VallaVan.Language));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性LoadFStateFromPersistenceMedium.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, PageManager.LoadFStateFromPersistenceMediumDelegate> LoadFStateFromPersistenceMediumGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LoadFStateFromPersistenceMedium", 20)]
                set
                {
                    // Returns a LoadFStateFromPersistenceMediumDelegate for any PageManager;
                    // callers invoke whatever delegate is returned here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_LoadFStateFromPersistenceMedium", typeof(global::VallaVan.PageManager.LoadFStateFromPersistenceMediumDelegate));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性LoadFStateFromPersistenceMedium.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, PageManager.LoadFStateFromPersistenceMediumDelegate> LoadFStateFromPersistenceMediumSetPageManagerLoadFStateFromPersistenceMediumDelegate
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LoadFStateFromPersistenceMedium", 20)]
                set
                {
                    // Receives the object and the delegate assigned to
                    // LoadFStateFromPersistenceMedium; the real setter is skipped on every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "set_LoadFStateFromPersistenceMedium", typeof(void), typeof(global::VallaVan.PageManager.LoadFStateFromPersistenceMediumDelegate));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性LoadingImageNumber.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, int> LoadingImageNumberGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LoadingImageNumber", 20)]
                set
                {
                    // LoadingImageNumber getter for every PageManager.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_LoadingImageNumber", typeof(int));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性LoadingImageNumber.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, int> LoadingImageNumberSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LoadingImageNumber", 20)]
                set
                {
                    // Receives (object, int) for each LoadingImageNumber assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "set_LoadingImageNumber", typeof(void), typeof(int));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性LoadingImageUrl.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, string> LoadingImageUrlGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LoadingImageUrl", 20)]
                set
                {
                    // LoadingImageUrl getter for all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_LoadingImageUrl", typeof(string));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性LoadingImageUrl.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, string> LoadingImageUrlSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LoadingImageUrl", 20)]
                set
                {
                    // Receives the object and the string assigned to LoadingImageUrl.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "set_LoadingImageUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于一个非公共方法.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, string> ProcessTextAString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MBcIgZipvhOXjbBYHyFYizGQDJmXA", 36)]
                set
                {
                    // Non-public MBcIgZipvhOXjbBYHyFYizGQDJmXA on every PageManager; the delegate
                    // receives the object and the string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.PageManager), null, "MBcIgZipvhOXjbBYHyFYizGQDJmXA", typeof(void), typeof(global::System.String));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性MobileAdaption.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, bool> MobileAdaptionGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MobileAdaption", 20)]
                set
                {
                    // MobileAdaption getter for all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_MobileAdaption", typeof(bool));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性MobileAdaption.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, bool> MobileAdaptionSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MobileAdaption", 20)]
                set
                {
                    // Receives (object, bool) for each MobileAdaption assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "set_MobileAdaption", typeof(void), typeof(bool));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于一个非公共方法.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, bool> CheckCondition
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NQcdckmTFEvqOQEhYeLsjwHdYnCmA", 36)]
                set
                {
                    // Non-public NQcdckmTFEvqOQEhYeLsjwHdYnCmA on every PageManager; the delegate
                    // takes the object and returns the bool.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.PageManager), null, "NQcdckmTFEvqOQEhYeLsjwHdYnCmA", typeof(bool));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于方法OnAjaxPreRender.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager> OnAjaxPreRender
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAjaxPreRender", 36)]
                set
                {
                    // Non-public OnAjaxPreRender on every PageManager; the Action receives only
                    // the object, since the method has no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.PageManager), null, "OnAjaxPreRender", typeof(void));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于方法OnCustomEvent.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, CustomEventArgs> OnCustomEventCustomEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnCustomEvent", 36)]
                set
                {
                    // Non-public OnCustomEvent on every object; the delegate gets the object and
                    // the CustomEventArgs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.PageManager), null, "OnCustomEvent", typeof(void), typeof(global::VallaVan.CustomEventArgs));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于方法OnFirstPreRender.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager> OnFirstPreRender
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFirstPreRender", 36)]
                set
                {
                    // Non-public OnFirstPreRender on every PageManager; the real body is skipped
                    // on all of them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.PageManager), null, "OnFirstPreRender", typeof(void));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性PageLoadingImageUrl.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, string> PageLoadingImageUrlGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageLoadingImageUrl", 20)]
                set
                {
                    // PageLoadingImageUrl getter for all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_PageLoadingImageUrl", typeof(string));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性PageLoadingImageUrl.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, string> PageLoadingImageUrlSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageLoadingImageUrl", 20)]
                set
                {
                    // Receives the object and the string assigned to PageLoadingImageUrl.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "set_PageLoadingImageUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于方法RaisePostBackEvent.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, string> RaisePostBackEventString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaisePostBackEvent", 20)]
                set
                {
                    // Public RaisePostBackEvent on every PageManager; the delegate gets the object
                    // and the string argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "RaisePostBackEvent", typeof(void), typeof(global::System.String));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于方法RenderBeginTag.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, HtmlTextWriter> RenderBeginTagHtmlTextWriter
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RenderBeginTag", 36)]
                set
                {
                    // Non-public RenderBeginTag on all objects; it receives the object and the
                    // HtmlTextWriter that output goes to.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.PageManager), null, "RenderBeginTag", typeof(void), typeof(global::System.Web.UI.HtmlTextWriter));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于方法RenderEndTag.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, HtmlTextWriter> RenderEndTagHtmlTextWriter
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RenderEndTag", 36)]
                set
                {
                    // Non-public RenderEndTag on all objects; as with the instance form, detour it
                    // together with RenderBeginTag to keep start and end output consistent.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.PageManager), null, "RenderEndTag", typeof(void), typeof(global::System.Web.UI.HtmlTextWriter));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于一个非公共方法.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, List<string>> ProcessListBListOfString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SATvKcmNogJIWoskeoZtTtasIbzR", 36)]
                set
                {
                    // Non-public SATvKcmNogJIWoskeoZtTtasIbzR on every PageManager; the delegate
                    // gets the object and the List<string>.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.PageManager), null, "SATvKcmNogJIWoskeoZtTtasIbzR", typeof(void), typeof(global::System.Collections.Generic.List<System.String>));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性SaveFStateToPersistenceMedium.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, PageManager.SaveFStateToPersistenceMediumDelegate> SaveFStateToPersistenceMediumGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SaveFStateToPersistenceMedium", 20)]
                set
                {
                    // Returns a SaveFStateToPersistenceMediumDelegate for any PageManager.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_SaveFStateToPersistenceMedium", typeof(global::VallaVan.PageManager.SaveFStateToPersistenceMediumDelegate));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性SaveFStateToPersistenceMedium.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, PageManager.SaveFStateToPersistenceMediumDelegate> SaveFStateToPersistenceMediumSetPageManagerSaveFStateToPersistenceMediumDelegate
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SaveFStateToPersistenceMedium", 20)]
                set
                {
                    // Receives the object and the delegate assigned to
                    // SaveFStateToPersistenceMedium.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "set_SaveFStateToPersistenceMedium", typeof(void), typeof(global::VallaVan.PageManager.SaveFStateToPersistenceMediumDelegate));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性ShowAjaxLoadingMaskText.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, bool> ShowAjaxLoadingMaskTextGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowAjaxLoadingMaskText", 20)]
                set
                {
                    // ShowAjaxLoadingMaskText getter for every PageManager.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_ShowAjaxLoadingMaskText", typeof(bool));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性ShowAjaxLoadingMaskText.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, bool> ShowAjaxLoadingMaskTextSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowAjaxLoadingMaskText", 20)]
                set
                {
                    // Receives (object, bool) for each ShowAjaxLoadingMaskText assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "set_ShowAjaxLoadingMaskText", typeof(void), typeof(bool));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性SimpleError.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, bool> SimpleErrorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SimpleError", 20)]
                set
                {
                    // SimpleError getter for all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_SimpleError", typeof(bool));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性SimpleError.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, bool> SimpleErrorSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SimpleError", 20)]
                set
                {
                    // Receives the object and the bool assigned to SimpleError.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "set_SimpleError", typeof(void), typeof(bool));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性TabStripTabSpace.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, System.Web.UI.WebControls.Unit> TabStripTabSpaceGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TabStripTabSpace", 20)]
                set
                {
                    // TabStripTabSpace getter for every PageManager, returning a Unit.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_TabStripTabSpace", typeof(global::System.Web.UI.WebControls.Unit));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性TabStripTabSpace.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, System.Web.UI.WebControls.Unit> TabStripTabSpaceSetUnit
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TabStripTabSpace", 20)]
                set
                {
                    // Receives (object, Unit) for each TabStripTabSpace assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "set_TabStripTabSpace", typeof(void), typeof(global::System.Web.UI.WebControls.Unit));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性Theme.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, VallaVan.Theme> ThemeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Theme", 20)]
                set
                {
                    // Theme getter for all objects, returning a Theme value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_Theme", typeof(global::VallaVan.Theme));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性Theme.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, VallaVan.Theme> ThemeSetTheme
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Theme", 20)]
                set
                {
                    // Receives the object and the Theme assigned to it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "set_Theme", typeof(void), typeof(global::VallaVan.Theme));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性ToolbarItemSpace.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, System.Web.UI.WebControls.Unit> ToolbarItemSpaceGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ToolbarItemSpace", 20)]
                set
                {
                    // ToolbarItemSpace getter for every PageManager.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_ToolbarItemSpace", typeof(global::System.Web.UI.WebControls.Unit));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性ToolbarItemSpace.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, System.Web.UI.WebControls.Unit> ToolbarItemSpaceSetUnit
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ToolbarItemSpace", 20)]
                set
                {
                    // Receives (object, Unit) for each ToolbarItemSpace assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "set_ToolbarItemSpace", typeof(void), typeof(global::System.Web.UI.WebControls.Unit));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性ToolbarItemsSpace.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, System.Web.UI.WebControls.Unit> ToolbarItemsSpaceGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ToolbarItemsSpace", 20)]
                set
                {
                    // ToolbarItemsSpace getter for all objects, matched by the plural name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_ToolbarItemsSpace", typeof(global::System.Web.UI.WebControls.Unit));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性ToolbarItemsSpace.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, System.Web.UI.WebControls.Unit> ToolbarItemsSpaceSetUnit
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ToolbarItemsSpace", 20)]
                set
                {
                    // Receives the object and the Unit assigned to ToolbarItemsSpace.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "set_ToolbarItemsSpace", typeof(void), typeof(global::System.Web.UI.WebControls.Unit));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性ValidateForms.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, string[]> ValidateFormsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValidateForms", 20)]
                set
                {
                    // ValidateForms getter for every PageManager; returning one shared array gives
                    // all objects the same array instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_ValidateForms", typeof(string[]));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性ValidateForms.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, string[]> ValidateFormsSetStringArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValidateForms", 20)]
                set
                {
                    // Receives (object, string[]) for each ValidateForms assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "set_ValidateForms", typeof(void), typeof(string[]));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性ValidateMessageBox.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, bool> ValidateMessageBoxGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValidateMessageBox", 20)]
                set
                {
                    // ValidateMessageBox getter for all objects; its setter detour follows the
                    // ValidateMessageBoxPlain pair.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_ValidateMessageBox", typeof(bool));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性ValidateMessageBoxPlain.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, bool> ValidateMessageBoxPlainGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValidateMessageBoxPlain", 20)]
                set
                {
                    // ValidateMessageBoxPlain getter for every PageManager.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_ValidateMessageBoxPlain", typeof(bool));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性ValidateMessageBoxPlain.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, bool> ValidateMessageBoxPlainSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValidateMessageBoxPlain", 20)]
                set
                {
                    // Receives the object and the bool assigned to ValidateMessageBoxPlain.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "set_ValidateMessageBoxPlain", typeof(void), typeof(bool));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性ValidateMessageBox.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, bool> ValidateMessageBoxSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValidateMessageBox", 20)]
                set
                {
                    // Setter for ValidateMessageBox across all objects, paired with the getter
                    // above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "set_ValidateMessageBox", typeof(void), typeof(bool));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性ValidateTarget.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, VallaVan.Target> ValidateTargetGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValidateTarget", 20)]
                set
                {
                    // ValidateTarget getter for every PageManager, returning a Target value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_ValidateTarget", typeof(global::VallaVan.Target));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性ValidateTarget.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, VallaVan.Target> ValidateTargetSetTarget
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValidateTarget", 20)]
                set
                {
                    // Receives (object, Target) for each ValidateTarget assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "set_ValidateTarget", typeof(void), typeof(global::VallaVan.Target));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于属性Visible.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, bool> VisibleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Visible", 20)]
                set
                {
                    // Visible getter for all objects; no setter detour is offered.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.PageManager), null, "get_Visible", typeof(bool));
                }
            }

            #endregion

            #region Methods

            /// <summary>设置填充类型的所有实例行为，关于一个非公共方法.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, System.Collections.Generic.List<System.String>> GetListA
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ePNFDVjworcCFdYRGcnZFsAhiGyjc", 36)]
                set
                {
                    // Non-public ePNFDVjworcCFdYRGcnZFsAhiGyjc on every PageManager; the delegate
                    // takes the object and returns the List<string> callers receive.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.PageManager), null, "ePNFDVjworcCFdYRGcnZFsAhiGyjc", typeof(global::System.Collections.Generic.List<System.String>));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于一个非公共方法.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageManager, System.Collections.Generic.List<System.String>> GetListB
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("kFvNSTbvKzOJIlLFfANdgMldYGrg", 36)]
                set
                {
                    // Non-public kFvNSTbvKzOJIlLFfANdgMldYGrg on every PageManager; it has the
                    // same signature as GetListA and is told apart only by its name string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.PageManager), null, "kFvNSTbvKzOJIlLFfANdgMldYGrg", typeof(global::System.Collections.Generic.List<System.String>));
                }
            }

            /// <summary>设置填充类型的所有实例行为，关于一个非公共方法.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageManager, string> ProcessTextBString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("wQYYwyqRmbcZxWxZTBblluFNrwOi", 36)]
                set
                {
                    // Non-public wQYYwyqRmbcZxWxZTBblluFNrwOi on every PageManager; the delegate
                    // receives the object and the string argument and returns nothing.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.PageManager), null, "wQYYwyqRmbcZxWxZTBblluFNrwOi", typeof(void), typeof(global::System.String));
                }
            }

            #endregion

        }

        #endregion

    }
}
