/*
 * Lets a test swap the behaviour of VallaVan.CheckBoxField members for delegates while a
 * ShimsContext is active. Each write-only property takes a delegate and registers it with
 * ShimRuntime as a detour. The detour is keyed by the target method's name and a type list, which
 * holds the return type first and then the parameter types. The instance properties pass
 * base.Instance, so they reach only the object given to the constructor. The nested AllInstances
 * class and the static Constructor pass null and reach every CheckBoxField. Behavior attaches an
 * IShimBehavior to the whole type, and the Bind overloads send one interface of the wrapped object
 * to another object.
 */
namespace VallaVan.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Web.UI;

    /// <summary>
    /// CheckBoxField 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("CheckBoxField 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.CheckBoxField))]
    public class ShimCheckBoxField : ShimBase<global::VallaVan.CheckBoxField>
    {
        /// <summary>
        /// 初始化 ShimCheckBoxField 的新实例
        /// </summary>
        public ShimCheckBoxField()
        {
        }

        /// <summary>
        /// 初始化 ShimCheckBoxField 的新实例
        /// </summary>
        /// <param name="instance">填充的实例</param>
        public ShimCheckBoxField(global::VallaVan.CheckBoxField instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// 获取或设置 AutoPostBack 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoPostBackGet
        {
            // There is no getter, so a detour can be installed but not read back; the attribute
            // names the same "get_AutoPostBack" method as the registration call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoPostBack", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<bool> into a delegate that also takes the
                // CheckBoxField receiver, which is the shape the registration needs. Because
                // base.Instance is passed, only the wrapped object is affected. Example:
                // shim.AutoPostBackGet = () => true makes that object report true, while a second
                // CheckBoxField still runs its own getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.CheckBoxField, bool>(), typeof(global::VallaVan.CheckBoxField), base.Instance, "get_AutoPostBack", typeof(global::System.Boolean));
            }
        }

        /// <summary>
        /// 获取或设置 AutoPostBack 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoPostBackSetBoolean
        {
            // For a property setter the type list starts with void as the return type, followed by
            // Boolean as the one parameter; the delegate receives the value being assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoPostBack", 20)]
            set
            {
                // Once this is registered, assigning AutoPostBack on the wrapped instance runs the
                // delegate instead of the real setter. Anything the real setter would store stays
                // as it was unless the delegate stores it itself.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.CheckBoxField, bool>(), typeof(global::VallaVan.CheckBoxField), base.Instance, "set_AutoPostBack", typeof(void), typeof(global::System.Boolean));
            }
        }

        /// <summary>
        /// 获取或设置 InternalFlag 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> InternalFlag
        {
            // This attribute carries 36 rather than the 20 seen on the public-member shims,
            // matching the non-public registration below. The property name InternalFlag differs
            // from the method name string it targets, so searching CheckBoxField for InternalFlag
            // will not find the detoured method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BRaSAOGRTTiQMSmlbIlqHGsdnczG", 36)]
            set
            {
                // The type list holds only Boolean, so the target is a parameterless non-public
                // method on the wrapped instance that returns bool; the delegate supplies that
                // return value every time the method is called.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.CheckBoxField, bool>(), typeof(global::VallaVan.CheckBoxField), base.Instance, "BRaSAOGRTTiQMSmlbIlqHGsdnczG", typeof(global::System.Boolean));
            }
        }

        /// <summary>
        /// 将填充的方法的行为设为与“当前”代理一致 (CurrentProxy)。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current is at call time. Because the
            // behavior is attached to the type, this affects every CheckBoxField and not only the
            // wrapped instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充方法的行为设为“未实现” (NotImplemented)。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, CheckBoxField members that have no detour throw
            // NotImplementedException instead of running. This lets a test surface calls it did
            // not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 将填充方法的行为设为自定义的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The setter is static and write-only; this class keeps no copy of the value, so there
            // is nothing to read back.
            set
            {
                // typeof(CheckBoxField) is passed instead of base.Instance, so calling this
                // through any ShimCheckBoxField, or through either BehaveAs helper, has the same
                // type-wide effect.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.CheckBoxField), value);
            }
        }

        /// <summary>
        /// 绑定填充对象 
        /// </summary>
        /// <param name="target">填充对象绑定到的对象</param>
        public ShimCheckBoxField Bind(global::System.ComponentModel.IComponent target)
        {
            // The null check runs before ShimRuntime.Bind. A null target therefore throws
            // ArgumentNullException naming "target", and nothing is registered.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // The third type argument chooses the interface to route: IComponent calls made on the
            // wrapped CheckBoxField go to target's implementation of IComponent. Target only has
            // to implement that interface.
            ShimRuntime.Bind<global::VallaVan.CheckBoxField, VallaVan.Fakes.ShimCheckBoxField, global::System.ComponentModel.IComponent>(this, target);
            // Returning this allows chaining such as shim.Bind(a).Bind(b), with each call routing
            // a different interface.
            return this;
        }

        /// <summary>
        /// 绑定填充对象 
        /// </summary>
        /// <param name="target">填充对象绑定到的对象</param>
        public ShimCheckBoxField Bind(global::System.Web.UI.IControlBuilderAccessor target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // The overloads differ only in parameter type, so C# picks one from the argument's
            // static type. An argument typed as System.Web.UI.Control implements several of these
            // interfaces, which makes the call ambiguous until it is cast to one of them, for
            // example (IControlBuilderAccessor)control.
            ShimRuntime.Bind<global::VallaVan.CheckBoxField, VallaVan.Fakes.ShimCheckBoxField, global::System.Web.UI.IControlBuilderAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// 绑定填充对象 
        /// </summary>
        /// <param name="target">填充对象绑定到的对象</param>
        public ShimCheckBoxField Bind(global::System.Web.UI.IControlDesignerAccessor target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // This routes only the IControlDesignerAccessor members of the wrapped instance; the
            // other interfaces keep their own handling unless they are bound separately.
            ShimRuntime.Bind<global::VallaVan.CheckBoxField, VallaVan.Fakes.ShimCheckBoxField, global::System.Web.UI.IControlDesignerAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// 绑定填充对象 
        /// </summary>
        /// <param name="target">填充对象绑定到的对象</param>
        public ShimCheckBoxField Bind(global::System.Web.UI.IDataBindingsAccessor target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // After this call, data-binding accessor calls made on the wrapped instance through
            // IDataBindingsAccessor are answered by target.
            ShimRuntime.Bind<global::VallaVan.CheckBoxField, VallaVan.Fakes.ShimCheckBoxField, global::System.Web.UI.IDataBindingsAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// 绑定填充对象 
        /// </summary>
        /// <param name="target">填充对象绑定到的对象</param>
        public ShimCheckBoxField Bind(global::System.Web.UI.IExpressionsAccessor target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Binding IExpressionsAccessor works the same way as the other overloads: target must
            // not be null, and the shim is returned for chaining.
            ShimRuntime.Bind<global::VallaVan.CheckBoxField, VallaVan.Fakes.ShimCheckBoxField, global::System.Web.UI.IExpressionsAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// 绑定填充对象 
        /// </summary>
        /// <param name="target">填充对象绑定到的对象</param>
        public ShimCheckBoxField Bind(global::System.Web.UI.INamingContainer target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // INamingContainer declares no members. The overload still checks for null and
            // registers the binding in the same way as the others.
            ShimRuntime.Bind<global::VallaVan.CheckBoxField, VallaVan.Fakes.ShimCheckBoxField, global::System.Web.UI.INamingContainer>(this, target);
            return this;
        }

        /// <summary>
        /// 绑定填充对象 
        /// </summary>
        /// <param name="target">填充对象绑定到的对象</param>
        public ShimCheckBoxField Bind(global::System.Web.UI.IParserAccessor target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // IParserAccessor calls on the wrapped instance, such as adding parsed sub-objects,
            // are handled by target once this runs.
            ShimRuntime.Bind<global::VallaVan.CheckBoxField, VallaVan.Fakes.ShimCheckBoxField, global::System.Web.UI.IParserAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// 绑定填充对象 
        /// </summary>
        /// <param name="target">填充对象绑定到的对象</param>
        public ShimCheckBoxField Bind(global::System.Web.UI.IUrlResolutionService target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // URL resolution requests made through IUrlResolutionService on the wrapped instance
            // go to target's implementation.
            ShimRuntime.Bind<global::VallaVan.CheckBoxField, VallaVan.Fakes.ShimCheckBoxField, global::System.Web.UI.IUrlResolutionService>(this, target);
            return this;
        }

        /// <summary>
        /// 绑定填充对象 
        /// </summary>
        /// <param name="target">填充对象绑定到的对象</param>
        public ShimCheckBoxField Bind(global::System.IDisposable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Binding IDisposable sends Dispose calls made through that interface on the wrapped
            // instance to target, which lets a test watch for disposal.
            ShimRuntime.Bind<global::VallaVan.CheckBoxField, VallaVan.Fakes.ShimCheckBoxField, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// 获取或设置 ClickToSelectRow 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ClickToSelectRowGet
        {
            // Like the other public getter shims, this one pairs the attribute name with the same
            // string passed to SetShimPublicInstance below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClickToSelectRow", 20)]
            set
            {
                // The getter detour returns bool and takes no arguments besides the hidden
                // receiver. Example: ClickToSelectRowGet = () => false makes the wrapped object
                // report false whatever was assigned to it earlier.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.CheckBoxField, bool>(), typeof(global::VallaVan.CheckBoxField), base.Instance, "get_ClickToSelectRow", typeof(global::System.Boolean));
            }
        }

        /// <summary>
        /// 获取或设置 ClickToSelectRow 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ClickToSelectRowSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClickToSelectRow", 20)]
            set
            {
                // Replaces set_ClickToSelectRow on the wrapped instance. A test can capture the
                // assigned value in a local variable to check it later instead of letting it reach
                // the object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.CheckBoxField, bool>(), typeof(global::VallaVan.CheckBoxField), base.Instance, "set_ClickToSelectRow", typeof(void), typeof(global::System.Boolean));
            }
        }

        /// <summary>
        /// 获取或设置 CommandArgument 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> CommandArgumentGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CommandArgument", 20)]
            set
            {
                // String-typed getters use Uncurrify<CheckBoxField, String>, and the type list's
                // single entry, String, is the return type. The delegate may return null, and
                // callers of the getter then receive null.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.CheckBoxField, global::System.String>(), typeof(global::VallaVan.CheckBoxField), base.Instance, "get_CommandArgument", typeof(global::System.String));
            }
        }

        /// <summary>
        /// 获取或设置 CommandArgument 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> CommandArgumentSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CommandArgument", 20)]
            set
            {
                // The setter detour receives the string being assigned, as the one parameter after
                // void in the type list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.CheckBoxField, global::System.String>(), typeof(global::VallaVan.CheckBoxField), base.Instance, "set_CommandArgument", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// 获取或设置 CommandName 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> CommandNameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CommandName", 20)]
            set
            {
                // Detours get_CommandName on the wrapped instance only; other CheckBoxField
                // objects keep their real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.CheckBoxField, global::System.String>(), typeof(global::VallaVan.CheckBoxField), base.Instance, "get_CommandName", typeof(global::System.String));
            }
        }

        /// <summary>
        /// 获取或设置 CommandName 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> CommandNameSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CommandName", 20)]
            set
            {
                // The assigned command name reaches the delegate instead of the real setter, so a
                // later read of CommandName returns whatever the getter does, not this value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.CheckBoxField, global::System.String>(), typeof(global::VallaVan.CheckBoxField), base.Instance, "set_CommandName", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// .ctor 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.CheckBoxField> Constructor
        {
            // The constructor shim is static because no instance exists yet when it is installed,
            // and it passes null as the instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // No Uncurrify is needed because Action<CheckBoxField> already takes the object
                // under construction. The type list holds only void, so the parameterless
                // constructor is the one detoured. Example: Constructor = f => new
                // ShimCheckBoxField(f) { EnabledGet = () => true } makes every CheckBoxField
                // created afterwards report Enabled as true, with the real constructor body
                // skipped.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.CheckBoxField), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 获取或设置 DataCommandArgumentField 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> DataCommandArgumentFieldGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataCommandArgumentField", 20)]
            set
            {
                // The getter detour's return value replaces DataCommandArgumentField for the
                // wrapped instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.CheckBoxField, global::System.String>(), typeof(global::VallaVan.CheckBoxField), base.Instance, "get_DataCommandArgumentField", typeof(global::System.String));
            }
        }

        /// <summary>
        /// 获取或设置 DataCommandArgumentField 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> DataCommandArgumentFieldSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataCommandArgumentField", 20)]
            set
            {
                // The assigned string is handed to the delegate and is not stored by the real
                // setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.CheckBoxField, global::System.String>(), typeof(global::VallaVan.CheckBoxField), base.Instance, "set_DataCommandArgumentField", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// 获取或设置 DataCommandNameField 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> DataCommandNameFieldGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataCommandNameField", 20)]
            set
            {
                // Registered by name with String as the return type; the key is
                // "get_DataCommandNameField" plus that type list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.CheckBoxField, global::System.String>(), typeof(global::VallaVan.CheckBoxField), base.Instance, "get_DataCommandNameField", typeof(global::System.String));
            }
        }

        /// <summary>
        /// 获取或设置 DataCommandNameField 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> DataCommandNameFieldSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataCommandNameField", 20)]
            set
            {
                // Same pattern as the other string setters: void return type, one String
                // parameter, wrapped instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.CheckBoxField, global::System.String>(), typeof(global::VallaVan.CheckBoxField), base.Instance, "set_DataCommandNameField", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// 获取或设置 DataField 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> DataFieldGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataField", 20)]
            set
            {
                // Replacing DataField lets a test control which name the wrapped instance reports,
                // without building the surrounding grid.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.CheckBoxField, global::System.String>(), typeof(global::VallaVan.CheckBoxField), base.Instance, "get_DataField", typeof(global::System.String));
            }
        }

        /// <summary>
        /// 获取或设置 DataField 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> DataFieldSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataField", 20)]
            set
            {
                // Assignments to DataField on the wrapped instance call the delegate; the delegate
                // decides whether anything is recorded.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.CheckBoxField, global::System.String>(), typeof(global::VallaVan.CheckBoxField), base.Instance, "set_DataField", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// 获取或设置 DisplayType 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.CheckBoxDisplayType> DisplayTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisplayType", 20)]
            set
            {
                // The return type in the type list is the CheckBoxDisplayType enum, so the
                // delegate must return a value of that enum.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.CheckBoxField, global::VallaVan.CheckBoxDisplayType>(), typeof(global::VallaVan.CheckBoxField), base.Instance, "get_DisplayType", typeof(global::VallaVan.CheckBoxDisplayType));
            }
        }

        /// <summary>
        /// 获取或设置 DisplayType 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.CheckBoxDisplayType> DisplayTypeSetCheckBoxDisplayType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DisplayType", 20)]
            set
            {
                // Takes the CheckBoxDisplayType being assigned as its one parameter, after void.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.CheckBoxField, global::VallaVan.CheckBoxDisplayType>(), typeof(global::VallaVan.CheckBoxField), base.Instance, "set_DisplayType", typeof(void), typeof(global::VallaVan.CheckBoxDisplayType));
            }
        }

        /// <summary>
        /// 获取或设置 EnableAjax 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableAjaxGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableAjax", 20)]
            set
            {
                // A parameterless bool getter on the wrapped instance. Example: EnableAjaxGet = ()
                // => false makes that object report false.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.CheckBoxField, bool>(), typeof(global::VallaVan.CheckBoxField), base.Instance, "get_EnableAjax", typeof(global::System.Boolean));
            }
        }

        /// <summary>
        /// 获取或设置 EnableAjax 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableAjaxSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableAjax", 20)]
            set
            {
                // Replaces set_EnableAjax; the bool being assigned is the delegate's argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.CheckBoxField, bool>(), typeof(global::VallaVan.CheckBoxField), base.Instance, "set_EnableAjax", typeof(void), typeof(global::System.Boolean));
            }
        }

        /// <summary>
        /// 获取或设置 Enabled 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Enabled", 20)]
            set
            {
                // Detours only the Enabled getter. If the real setter is still in place, Enabled =
                // true on the object still reaches it, but reads come from this delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.CheckBoxField, bool>(), typeof(global::VallaVan.CheckBoxField), base.Instance, "get_Enabled", typeof(global::System.Boolean));
            }
        }

        /// <summary>
        /// 获取或设置 Enabled 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Enabled", 20)]
            set
            {
                // Replaces set_Enabled on the wrapped instance, with the assigned bool as the
                // argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.CheckBoxField, bool>(), typeof(global::VallaVan.CheckBoxField), base.Instance, "set_Enabled", typeof(void), typeof(global::System.Boolean));
            }
        }

        /// <summary>
        /// 获取或设置 GetCheckedState 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> GetCheckedStateInt32
        {
            // A public method shim rather than a property accessor, so the attribute name is the
            // plain method name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCheckedState", 20)]
            set
            {
                // The type list is Boolean then Int32, so the match is a method taking one int and
                // returning bool. Example: GetCheckedStateInt32 = i => i == 2 makes
                // GetCheckedState(2) return true and GetCheckedState(0) return false on the
                // wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.CheckBoxField, int, bool>(), typeof(global::VallaVan.CheckBoxField), base.Instance, "GetCheckedState", typeof(global::System.Boolean), typeof(global::System.Int32));
            }
        }

        /// <summary>
        /// 获取或设置 OnFirstPreRender 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender
        {
            // Targets a non-public parameterless void method, so 36 appears and
            // SetShimNonPublicInstance is used below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFirstPreRender", 36)]
            set
            {
                // Uncurrify<CheckBoxField> turns the plain Action into one that takes the
                // receiver. Once registered, the real OnFirstPreRender body on the wrapped
                // instance does not run; only the delegate does.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.CheckBoxField>(), typeof(global::VallaVan.CheckBoxField), base.Instance, "OnFirstPreRender", typeof(void));
            }
        }

        /// <summary>
        /// 获取或设置 GetRowData 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridRow, object> GetRowDataGridRow
        {
            // The property name GetRowDataGridRow differs from the non-public method name string
            // it targets, which is the only key the runtime uses.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QNufTUAXHLyXLDlMoxrhTYSrcdRKA", 36)]
            set
            {
                // The type list is Object then GridRow: the target takes a GridRow and returns
                // object, and the delegate receives that row.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.CheckBoxField, global::VallaVan.GridRow, object>(), typeof(global::VallaVan.CheckBoxField), base.Instance, "QNufTUAXHLyXLDlMoxrhTYSrcdRKA", typeof(global::System.Object), typeof(global::VallaVan.GridRow));
            }
        }

        /// <summary>
        /// 获取或设置 RenderAsStaticField 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RenderAsStaticFieldGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RenderAsStaticField", 20)]
            set
            {
                // Detours get_RenderAsStaticField for the wrapped instance only, returning the
                // delegate's bool.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.CheckBoxField, bool>(), typeof(global::VallaVan.CheckBoxField), base.Instance, "get_RenderAsStaticField", typeof(global::System.Boolean));
            }
        }

        /// <summary>
        /// 获取或设置 RenderAsStaticField 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> RenderAsStaticFieldSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RenderAsStaticField", 20)]
            set
            {
                // Replaces set_RenderAsStaticField, with the assigned bool passed to the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.CheckBoxField, bool>(), typeof(global::VallaVan.CheckBoxField), base.Instance, "set_RenderAsStaticField", typeof(void), typeof(global::System.Boolean));
            }
        }

        /// <summary>
        /// 获取或设置 SetCheckedState 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, bool> SetCheckedStateInt32Boolean
        {
            // Another public method shim, keyed by the plain name "SetCheckedState".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetCheckedState", 20)]
            set
            {
                // Parameter order follows the type list after void: Int32 first, then Boolean.
                // Example: SetCheckedStateInt32Boolean = (i, b) => log.Add(i) records each index
                // and never calls the real method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.CheckBoxField, int, bool>(), typeof(global::VallaVan.CheckBoxField), base.Instance, "SetCheckedState", typeof(void), typeof(global::System.Int32), typeof(global::System.Boolean));
            }
        }

        /// <summary>
        /// 获取或设置 ToBoolean 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ToBooleanObject
        {
            // A non-public method taking object and returning bool; the property name
            // ToBooleanObject differs from the name string used as the key.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TNZgrUgWSUkbZZJtRLkpLgwSHRMS", 36)]
            set
            {
                // Uncurrify<CheckBoxField, object, bool> adds the receiver in front of the object
                // argument. The delegate's result becomes the method's return value on the wrapped
                // instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.CheckBoxField, object, bool>(), typeof(global::VallaVan.CheckBoxField), base.Instance, "TNZgrUgWSUkbZZJtRLkpLgwSHRMS", typeof(global::System.Boolean), typeof(global::System.Object));
            }
        }

        /// <summary>
        /// 获取或设置 TrueStrings 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String[]> TrueStringsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TrueStrings", 20)]
            set
            {
                // The return type is String[], so the delegate returns an array and callers of the
                // getter on the wrapped instance receive that array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.CheckBoxField, global::System.String[]>(), typeof(global::VallaVan.CheckBoxField), base.Instance, "get_TrueStrings", typeof(global::System.String[]));
            }
        }

        /// <summary>
        /// 获取或设置 TrueStrings 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String[]> TrueStringsSetStringArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TrueStrings", 20)]
            set
            {
                // The array being assigned reaches the delegate as its one parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.CheckBoxField, global::System.String[]>(), typeof(global::VallaVan.CheckBoxField), base.Instance, "set_TrueStrings", typeof(void), typeof(global::System.String[]));
            }
        }

        /// <summary>
        /// 获取或设置 FormatValue 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, object, global::System.String> FormatValueStringObject
        {
            // A non-public method whose type list is String, String, Object: it returns a string
            // and takes a string followed by an object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cmmdcNAggZBKQIKkJZrNkTWIuwrNA", 36)]
            set
            {
                // Uncurrify<CheckBoxField, String, object, String> keeps that argument order after
                // the receiver. Example: FormatValueStringObject = (fmt, v) => "x" makes the
                // method return "x" for any input on the wrapped instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.CheckBoxField, global::System.String, object, global::System.String>(), typeof(global::VallaVan.CheckBoxField), base.Instance, "cmmdcNAggZBKQIKkJZrNkTWIuwrNA", typeof(global::System.String), typeof(global::System.String), typeof(global::System.Object));
            }
        }

        /// <summary>
        /// 获取或设置 GetCellValue 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridRow, object> GetCellValueGridRow
        {
            // Both GetCellValue shims target the same non-public name; only the type list tells
            // them apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("nizGiwaWgGOACYDsJdXipxVjqNYL", 36)]
            set
            {
                // This one matches the overload taking a GridRow and returning Object. Setting it
                // leaves the two-argument overload untouched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.CheckBoxField, global::VallaVan.GridRow, object>(), typeof(global::VallaVan.CheckBoxField), base.Instance, "nizGiwaWgGOACYDsJdXipxVjqNYL", typeof(global::System.Object), typeof(global::VallaVan.GridRow));
            }
        }

        /// <summary>
        /// 获取或设置 GetCellValue 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridRow, bool, global::System.String> GetCellValueGridRowBoolean
        {
            // The second shim for the same name, matching the overload that takes a GridRow and a
            // bool and returns a string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("nizGiwaWgGOACYDsJdXipxVjqNYL", 36)]
            set
            {
                // The Boolean added to the type list is what separates this registration from the
                // one above. Each overload must be shimmed on its own.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.CheckBoxField, global::VallaVan.GridRow, bool, global::System.String>(), typeof(global::VallaVan.CheckBoxField), base.Instance, "nizGiwaWgGOACYDsJdXipxVjqNYL", typeof(global::System.String), typeof(global::VallaVan.GridRow), typeof(global::System.Boolean));
            }
        }

        /// <summary>
        /// 提供 CheckBoxField 的所有实例的填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 AutoPostBack 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.CheckBoxField, bool> AutoPostBackGet
            {
                // Members here are static and pass null as the instance, so each detour applies to
                // every CheckBoxField in the ShimsContext.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoPostBack", 20)]
                set
                {
                    // The delegate already takes the CheckBoxField as its first parameter, so it
                    // is passed without Uncurrify. Example: AllInstances.AutoPostBackGet = f =>
                    // true makes every object report true.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.CheckBoxField), null, "get_AutoPostBack", typeof(global::System.Boolean));
                }
            }

            /// <summary>
            /// 获取或设置 AutoPostBack 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.CheckBoxField, bool> AutoPostBackSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoPostBack", 20)]
                set
                {
                    // The delegate gets the instance being assigned to and the new bool, so one
                    // delegate can tell the objects apart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.CheckBoxField), null, "set_AutoPostBack", typeof(void), typeof(global::System.Boolean));
                }
            }

            /// <summary>
            /// 获取或设置 InternalFlag 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.CheckBoxField, bool> InternalFlag
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BRaSAOGRTTiQMSmlbIlqHGsdnczG", 36)]
                set
                {
                    // Non-public and parameterless, like the per-instance InternalFlag, but
                    // registered with a null instance for all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.CheckBoxField), null, "BRaSAOGRTTiQMSmlbIlqHGsdnczG", typeof(global::System.Boolean));
                }
            }

            /// <summary>
            /// 获取或设置 ClickToSelectRow 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.CheckBoxField, bool> ClickToSelectRowGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClickToSelectRow", 20)]
                set
                {
                    // Every CheckBoxField's ClickToSelectRow getter now returns the delegate's
                    // result for the object passed in.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.CheckBoxField), null, "get_ClickToSelectRow", typeof(global::System.Boolean));
                }
            }

            /// <summary>
            /// 获取或设置 ClickToSelectRow 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.CheckBoxField, bool> ClickToSelectRowSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClickToSelectRow", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.CheckBoxField), null, "set_ClickToSelectRow", typeof(void), typeof(global::System.Boolean));
                }
            }

            /// <summary>
            /// 获取或设置 CommandArgument 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.CheckBoxField, global::System.String> CommandArgumentGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CommandArgument", 20)]
                set
                {
                    // The CommandArgument getter of every instance is replaced; the first argument
                    // identifies the object asked.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.CheckBoxField), null, "get_CommandArgument", typeof(global::System.String));
                }
            }

            /// <summary>
            /// 获取或设置 CommandArgument 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.CheckBoxField, global::System.String> CommandArgumentSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CommandArgument", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.CheckBoxField), null, "set_CommandArgument", typeof(void), typeof(global::System.String));
                }
            }

            /// <summary>
            /// 获取或设置 CommandName 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.CheckBoxField, global::System.String> CommandNameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CommandName", 20)]
                set
                {
                    // Covers get_CommandName on all instances, with the receiver passed first.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.CheckBoxField), null, "get_CommandName", typeof(global::System.String));
                }
            }

            /// <summary>
            /// 获取或设置 CommandName 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.CheckBoxField, global::System.String> CommandNameSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CommandName", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.CheckBoxField), null, "set_CommandName", typeof(void), typeof(global::System.String));
                }
            }

            /// <summary>
            /// 获取或设置 DataCommandArgumentField 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.CheckBoxField, global::System.String> DataCommandArgumentFieldGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataCommandArgumentField", 20)]
                set
                {
                    // Every instance's DataCommandArgumentField getter calls this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.CheckBoxField), null, "get_DataCommandArgumentField", typeof(global::System.String));
                }
            }

            /// <summary>
            /// 获取或设置 DataCommandArgumentField 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.CheckBoxField, global::System.String> DataCommandArgumentFieldSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataCommandArgumentField", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.CheckBoxField), null, "set_DataCommandArgumentField", typeof(void), typeof(global::System.String));
                }
            }

            /// <summary>
            /// 获取或设置 DataCommandNameField 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.CheckBoxField, global::System.String> DataCommandNameFieldGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataCommandNameField", 20)]
                set
                {
                    // Covers the DataCommandNameField getter for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.CheckBoxField), null, "get_DataCommandNameField", typeof(global::System.String));
                }
            }

            /// <summary>
            /// 获取或设置 DataCommandNameField 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.CheckBoxField, global::System.String> DataCommandNameFieldSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataCommandNameField", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.CheckBoxField), null, "set_DataCommandNameField", typeof(void), typeof(global::System.String));
                }
            }

            /// <summary>
            /// 获取或设置 DataField 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.CheckBoxField, global::System.String> DataFieldGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataField", 20)]
                set
                {
                    // Every read of DataField on any CheckBoxField runs this delegate with that
                    // object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.CheckBoxField), null, "get_DataField", typeof(global::System.String));
                }
            }

            /// <summary>
            /// 获取或设置 DataField 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.CheckBoxField, global::System.String> DataFieldSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataField", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.CheckBoxField), null, "set_DataField", typeof(void), typeof(global::System.String));
                }
            }

            /// <summary>
            /// 获取或设置 DisplayType 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.CheckBoxField, global::VallaVan.CheckBoxDisplayType> DisplayTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisplayType", 20)]
                set
                {
                    // The delegate must return a CheckBoxDisplayType for whichever instance it is
                    // given.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.CheckBoxField), null, "get_DisplayType", typeof(global::VallaVan.CheckBoxDisplayType));
                }
            }

            /// <summary>
            /// 获取或设置 DisplayType 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.CheckBoxField, global::VallaVan.CheckBoxDisplayType> DisplayTypeSetCheckBoxDisplayType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DisplayType", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.CheckBoxField), null, "set_DisplayType", typeof(void), typeof(global::VallaVan.CheckBoxDisplayType));
                }
            }

            /// <summary>
            /// 获取或设置 EnableAjax 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.CheckBoxField, bool> EnableAjaxGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableAjax", 20)]
                set
                {
                    // Replaces the EnableAjax getter on every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.CheckBoxField), null, "get_EnableAjax", typeof(global::System.Boolean));
                }
            }

            /// <summary>
            /// 获取或设置 EnableAjax 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.CheckBoxField, bool> EnableAjaxSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableAjax", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.CheckBoxField), null, "set_EnableAjax", typeof(void), typeof(global::System.Boolean));
                }
            }

            /// <summary>
            /// 获取或设置 Enabled 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.CheckBoxField, bool> EnabledGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Enabled", 20)]
                set
                {
                    // Because this detour covers all instances, reading f.Enabled inside the
                    // delegate would call the delegate again. A delegate such as f => !f.Enabled
                    // therefore recurses unless it reads the value without shims.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.CheckBoxField), null, "get_Enabled", typeof(global::System.Boolean));
                }
            }

            /// <summary>
            /// 获取或设置 Enabled 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.CheckBoxField, bool> EnabledSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Enabled", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.CheckBoxField), null, "set_Enabled", typeof(void), typeof(global::System.Boolean));
                }
            }

            /// <summary>
            /// 获取或设置 GetCheckedState 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.CheckBoxField, int, bool> GetCheckedStateInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCheckedState", 20)]
                set
                {
                    // Receiver first, then the int, as the type list Boolean, Int32 requires for
                    // GetCheckedState.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.CheckBoxField), null, "GetCheckedState", typeof(global::System.Boolean), typeof(global::System.Int32));
                }
            }

            /// <summary>
            /// 获取或设置 OnFirstPreRender 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.CheckBoxField> OnFirstPreRender
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFirstPreRender", 36)]
                set
                {
                    // OnFirstPreRender is replaced on every instance by the delegate, which gets
                    // the object being rendered.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.CheckBoxField), null, "OnFirstPreRender", typeof(void));
                }
            }

            /// <summary>
            /// 获取或设置 GetRowData 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.CheckBoxField, global::VallaVan.GridRow, object> GetRowDataGridRow
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QNufTUAXHLyXLDlMoxrhTYSrcdRKA", 36)]
                set
                {
                    // Covers the GridRow-to-object method for all instances; the delegate receives
                    // the receiver and then the row.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.CheckBoxField), null, "QNufTUAXHLyXLDlMoxrhTYSrcdRKA", typeof(global::System.Object), typeof(global::VallaVan.GridRow));
                }
            }

            /// <summary>
            /// 获取或设置 RenderAsStaticField 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.CheckBoxField, bool> RenderAsStaticFieldGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RenderAsStaticField", 20)]
                set
                {
                    // Every instance's RenderAsStaticField getter returns the delegate's result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.CheckBoxField), null, "get_RenderAsStaticField", typeof(global::System.Boolean));
                }
            }

            /// <summary>
            /// 获取或设置 RenderAsStaticField 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.CheckBoxField, bool> RenderAsStaticFieldSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RenderAsStaticField", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.CheckBoxField), null, "set_RenderAsStaticField", typeof(void), typeof(global::System.Boolean));
                }
            }

            /// <summary>
            /// 获取或设置 SetCheckedState 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.CheckBoxField, int, bool> SetCheckedStateInt32Boolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetCheckedState", 20)]
                set
                {
                    // The delegate gets the receiver, then the int and the bool, in the order
                    // given by the type list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.CheckBoxField), null, "SetCheckedState", typeof(void), typeof(global::System.Int32), typeof(global::System.Boolean));
                }
            }

            /// <summary>
            /// 获取或设置 ToBoolean 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.CheckBoxField, object, bool> ToBooleanObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TNZgrUgWSUkbZZJtRLkpLgwSHRMS", 36)]
                set
                {
                    // Applies the object-to-bool detour to every instance, with the receiver
                    // passed first.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.CheckBoxField), null, "TNZgrUgWSUkbZZJtRLkpLgwSHRMS", typeof(global::System.Boolean), typeof(global::System.Object));
                }
            }

            /// <summary>
            /// 获取或设置 TrueStrings 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.CheckBoxField, global::System.String[]> TrueStringsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TrueStrings", 20)]
                set
                {
                    // Every instance's TrueStrings getter returns the array the delegate gives for
                    // that object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.CheckBoxField), null, "get_TrueStrings", typeof(global::System.String[]));
                }
            }

            /// <summary>
            /// 获取或设置 TrueStrings 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.CheckBoxField, global::System.String[]> TrueStringsSetStringArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TrueStrings", 20)]
                set
                {
                    // Assignments to TrueStrings on any instance reach this delegate along with
                    // the object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.CheckBoxField), null, "set_TrueStrings", typeof(void), typeof(global::System.String[]));
                }
            }

            /// <summary>
            /// 获取或设置 FormatValue 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.CheckBoxField, global::System.String, object, global::System.String> FormatValueStringObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cmmdcNAggZBKQIKkJZrNkTWIuwrNA", 36)]
                set
                {
                    // All instances use this delegate for the (String, Object) to String method,
                    // with the receiver in front.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.CheckBoxField), null, "cmmdcNAggZBKQIKkJZrNkTWIuwrNA", typeof(global::System.String), typeof(global::System.String), typeof(global::System.Object));
                }
            }

            /// <summary>
            /// 获取或设置 GetCellValue 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.CheckBoxField, global::VallaVan.GridRow, object> GetCellValueGridRow
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("nizGiwaWgGOACYDsJdXipxVjqNYL", 36)]
                set
                {
                    // Covers only the one-argument GridRow overload, for every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.CheckBoxField), null, "nizGiwaWgGOACYDsJdXipxVjqNYL", typeof(global::System.Object), typeof(global::VallaVan.GridRow));
                }
            }

            /// <summary>
            /// 获取或设置 GetCellValue 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.CheckBoxField, global::VallaVan.GridRow, bool, global::System.String> GetCellValueGridRowBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("nizGiwaWgGOACYDsJdXipxVjqNYL", 36)]
                set
                {
                    // Covers the (GridRow, Boolean) overload for every instance. As with the
                    // per-instance shims, the other overload keeps its own behaviour unless it is
                    // shimmed separately.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.CheckBoxField), null, "nizGiwaWgGOACYDsJdXipxVjqNYL", typeof(global::System.String), typeof(global::VallaVan.GridRow), typeof(global::System.Boolean));
                }
            }
        }
    }
}
