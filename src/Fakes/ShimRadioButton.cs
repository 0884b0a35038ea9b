/*
 * Lets a test replace what VallaVan.RadioButton members do, either for one object or for every
 * object of the type, by registering delegates with the Fakes ShimRuntime. Instance-level setters
 * wrap the caller's delegate with FakesExtensions.Uncurrify and register it against Instance,
 * while the nested AllInstances class passes delegates that already take the RadioButton and uses
 * null as the instance. Each registration names the member by name, return type and parameter
 * types. Behavior attaches a fallback to the whole type, and the Bind overloads pass a target to
 * ShimRuntime.Bind and return this for chaining.
 */
using System;
using System.Collections.Specialized;
using System.Diagnostics;
using VallaVan;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace VallaVan.Fakes
{
    /// <summary>
    /// RadioButton 的填充程序
    /// </summary>
    [DebuggerDisplay("RadioButton 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::VallaVan.RadioButton))]
    public class ShimRadioButton : ShimBase<RadioButton>
    {
        /// <summary>
        /// 初始化 ShimRadioButton 类的新实例。
        /// </summary>
        public ShimRadioButton()
        {
        }

        /// <summary>
        /// 初始化 ShimRadioButton 类的新实例。
        /// </summary>
        public ShimRadioButton(RadioButton instance) : base(instance)
        {
        }

        /// <summary>
        /// 获取或设置 AutoPostBack 的填充指示器
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoPostBackGet
        {
            // Only a setter exists, so a shim can be installed here but never read back. The
            // delegate takes no RadioButton because the object is fixed to Instance; Uncurrify
            // adds that first parameter before registration. For example, AutoPostBackGet = () =>
            // true makes get_AutoPostBack on the bound object return true.
            [ShimMethod("get_AutoPostBack", 20)]
            set
            {
                // The name, typeof(bool) as return type and the empty Type array as parameter list
                // together identify the one getter to detour, so all three have to match the real
                // member's signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RadioButton, bool>(value), typeof(RadioButton), Instance, "get_AutoPostBack", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 AutoPostBack 的填充指示器
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoPostBackSetBoolean
        {
            // The delegate receives the value being assigned. Registering it under
            // set_AutoPostBack with a void return and one bool parameter replaces the assignment
            // on Instance only; AllInstances.AutoPostBackSetBoolean is the route for every object.
            [ShimMethod("set_AutoPostBack", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RadioButton, bool>(value), typeof(RadioButton), Instance, "set_AutoPostBack", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// 将填充程序指定为当前填充程序类的形式。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so CurrentProxy is attached to the
            // RadioButton type as a whole rather than to the object held in Instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充程序指定为 NotImplemented 的行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Both this and BehaveAsCurrent write the same Behavior setter, so whichever runs
            // later is the one last handed to AttachToType.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置当前填充程序的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: the value goes straight to ShimBehaviors.AttachToType keyed by
            // typeof(RadioButton), and nothing is stored in this class, so the current behavior
            // cannot be read back from here.
            set
            {
                ShimBehaviors.AttachToType(typeof(RadioButton), value);
            }
        }

        /// <summary>
        /// 将当前填充程序绑定到不同的实例。
        /// </summary>
        /// <param name="target">目标填充程序。</param>
        public ShimRadioButton Bind(System.ComponentModel.IComponent target)
        {
            // Every Bind overload rejects a null target before touching the runtime, so
            // ShimRuntime.Bind is never reached with null and the caller gets an
            // ArgumentNullException naming target.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // The interface travels as the third type argument, so the overload the compiler picks
            // decides which interface is bound. Returning this lets several Bind calls be chained
            // on one shim.
            ShimRuntime.Bind<RadioButton, ShimRadioButton, System.ComponentModel.IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// 将当前填充程序绑定到不同的实例。
        /// </summary>
        /// <param name="target">目标填充程序。</param>
        public ShimRadioButton Bind(System.Web.UI.IControlBuilderAccessor target)
        {
            // When an argument's static type implements more than one of the interfaces these
            // overloads accept, a call without a cast is ambiguous under C# overload resolution;
            // casting to the wanted interface selects the overload, here IControlBuilderAccessor.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            ShimRuntime.Bind<RadioButton, ShimRadioButton, System.Web.UI.IControlBuilderAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// 将当前填充程序绑定到不同的实例。
        /// </summary>
        /// <param name="target">目标填充程序。</param>
        public ShimRadioButton Bind(System.Web.UI.IControlDesignerAccessor target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            ShimRuntime.Bind<RadioButton, ShimRadioButton, System.Web.UI.IControlDesignerAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// 将当前填充程序绑定到不同的实例。
        /// </summary>
        /// <param name="target">目标填充程序。</param>
        public ShimRadioButton Bind(System.Web.UI.IDataBindingsAccessor target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            ShimRuntime.Bind<RadioButton, ShimRadioButton, System.Web.UI.IDataBindingsAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// 将当前填充程序绑定到不同的实例。
        /// </summary>
        /// <param name="target">目标填充程序。</param>
        public ShimRadioButton Bind(System.Web.UI.IExpressionsAccessor target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Same check-then-bind order as the other overloads; only the type argument naming
            // IExpressionsAccessor differs.
            ShimRuntime.Bind<RadioButton, ShimRadioButton, System.Web.UI.IExpressionsAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// 将当前填充程序绑定到不同的实例。
        /// </summary>
        /// <param name="target">目标填充程序。</param>
        public ShimRadioButton Bind(System.Web.UI.INamingContainer target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            ShimRuntime.Bind<RadioButton, ShimRadioButton, System.Web.UI.INamingContainer>(this, target);
            return this;
        }

        /// <summary>
        /// 将当前填充程序绑定到不同的实例。
        /// </summary>
        /// <param name="target">目标填充程序。</param>
        public ShimRadioButton Bind(System.Web.UI.IParserAccessor target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            ShimRuntime.Bind<RadioButton, ShimRadioButton, System.Web.UI.IParserAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// 将当前填充程序绑定到不同的实例。
        /// </summary>
        /// <param name="target">目标填充程序。</param>
        public ShimRadioButton Bind(System.Web.UI.IPostBackDataHandler target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // IPostBackDataHandler declares LoadPostData and RaisePostDataChangedEvent, which also
            // have their own shim properties further down that replace those members one at a time
            // on Instance.
            ShimRuntime.Bind<RadioButton, ShimRadioButton, System.Web.UI.IPostBackDataHandler>(this, target);
            return this;
        }

        /// <summary>
        /// 将当前填充程序绑定到不同的实例。
        /// </summary>
        /// <param name="target">目标填充程序。</param>
        public ShimRadioButton Bind(System.Web.UI.IUrlResolutionService target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            ShimRuntime.Bind<RadioButton, ShimRadioButton, System.Web.UI.IUrlResolutionService>(this, target);
            return this;
        }

        /// <summary>
        /// 将当前填充程序绑定到不同的实例。
        /// </summary>
        /// <param name="target">目标填充程序。</param>
        public ShimRadioButton Bind(System.IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // System.IDisposable is bound with the same null check and ShimRuntime.Bind call; the
            // interface type argument is the only thing that changes between overloads.
            ShimRuntime.Bind<RadioButton, ShimRadioButton, System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// 获取或设置 CheckedChanged 的填充指示器
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler<CheckedEventArgs>> CheckedChangedAddEventHandlerOfCheckedEventArgs
        {
            // Shimming add_CheckedChanged replaces subscription itself: a handler attached with +=
            // on Instance reaches this delegate instead of the real accessor, so a test can
            // capture the handler and call it directly.
            [ShimMethod("add_CheckedChanged", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RadioButton, System.EventHandler<CheckedEventArgs>>(value), typeof(RadioButton), Instance, "add_CheckedChanged", typeof(void), new Type[] { typeof(global::System.EventHandler<CheckedEventArgs>) });
            }
        }

        /// <summary>
        /// 获取或设置 CheckedChanged 的填充指示器
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler<CheckedEventArgs>> CheckedChangedRemoveEventHandlerOfCheckedEventArgs
        {
            // Setting only one of the add and remove shims leaves the other on the real accessor,
            // so subscriptions and removals stop mirroring each other.
            [ShimMethod("remove_CheckedChanged", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RadioButton, System.EventHandler<CheckedEventArgs>>(value), typeof(RadioButton), Instance, "remove_CheckedChanged", typeof(void), new Type[] { typeof(global::System.EventHandler<CheckedEventArgs>) });
            }
        }

        /// <summary>
        /// 获取或设置 Checked 的填充指示器
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CheckedGet
        {
            // For example, CheckedGet = () => false makes reads of Checked on Instance return
            // false regardless of any value passed to the real or shimmed setter.
            [ShimMethod("get_Checked", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RadioButton, bool>(value), typeof(RadioButton), Instance, "get_Checked", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 Checked 的填充指示器
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CheckedSetBoolean
        {
            [ShimMethod("set_Checked", 20)]
            set
            {
                // The single bool parameter type is required so this registration picks
                // set_Checked and not the getter, which shares the Checked name but has no
                // parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RadioButton, bool>(value), typeof(RadioButton), Instance, "set_Checked", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// 获取或设置 .ctor 的填充指示器
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RadioButton> Constructor
        {
            // Static and registered with a null instance, because no object exists yet to bind to.
            // The delegate receives the newly created RadioButton directly, so it goes to the
            // runtime without Uncurrify.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Type[0] selects the parameterless constructor, the only one this class offers a
                // shim for.
                ShimRuntime.SetShimPublicInstance(value, typeof(RadioButton), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 GroupName 的填充指示器
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GroupNameGet
        {
            [ShimMethod("get_GroupName", 20)]
            set
            {
                // Same shape as TextGet and RequiredMessageGet: a Func<string> curried onto
                // Instance, registered with no parameters and string as the return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RadioButton, string>(value), typeof(RadioButton), Instance, "get_GroupName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 GroupName 的填充指示器
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> GroupNameSetString
        {
            [ShimMethod("set_GroupName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RadioButton, string>(value), typeof(RadioButton), Instance, "set_GroupName", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置 LoadPostData 的填充指示器
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, NameValueCollection, bool> LoadPostDataStringNameValueCollection
        {
            // LoadPostData is keyed by both parameter types in order, string then
            // NameValueCollection. The delegate gets the same two arguments, and its bool result
            // becomes the method's return value.
            [ShimMethod("LoadPostData", 20)]
            set
            {
                // Uncurrify here takes four type arguments: RadioButton, then the delegate's own
                // parameter and result types. That turns the two-argument Func into one whose
                // first argument is the instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RadioButton, string, NameValueCollection, bool>(value), typeof(RadioButton), Instance, "LoadPostData", typeof(bool), new Type[] { typeof(string), typeof(NameValueCollection) });
            }
        }

        /// <summary>
        /// 获取或设置 OnAjaxPreRender 的填充指示器
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender
        {
            // Registered through SetShimNonPublicInstance. The attribute value 36 appears on every
            // member registered this way and 20 on every member registered through
            // SetShimPublicInstance, in this class and in AllInstances.
            [ShimMethod("OnAjaxPreRender", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<RadioButton>(value), typeof(RadioButton), Instance, "OnAjaxPreRender", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 OnCheckedChanged 的填充指示器
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CheckedEventArgs> OnCheckedChangedCheckedEventArgs
        {
            [ShimMethod("OnCheckedChanged", 36)]
            set
            {
                // The delegate receives the same CheckedEventArgs argument the real
                // OnCheckedChanged call would have received, with Instance added as the first
                // argument by Uncurrify.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<RadioButton, CheckedEventArgs>(value), typeof(RadioButton), Instance, "OnCheckedChanged", typeof(void), new Type[] { typeof(CheckedEventArgs) });
            }
        }

        /// <summary>
        /// 获取或设置 OnFirstPreRender 的填充指示器
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender
        {
            [ShimMethod("OnFirstPreRender", 36)]
            set
            {
                // Uncurrify with one type argument turns the parameterless Action into
                // Action<RadioButton> bound to Instance, matching the void, no-parameter
                // registration.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<RadioButton>(value), typeof(RadioButton), Instance, "OnFirstPreRender", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 OnInitControl 的填充指示器
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnInitControl
        {
            // Like OnFirstPreRender, this is a parameterless void member reached through the
            // non-public registration call.
            [ShimMethod("OnInitControl", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<RadioButton>(value), typeof(RadioButton), Instance, "OnInitControl", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 RaisePostDataChangedEvent 的填充指示器
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RaisePostDataChangedEvent
        {
            [ShimMethod("RaisePostDataChangedEvent", 20)]
            set
            {
                // Unlike the On members next to it, RaisePostDataChangedEvent is registered
                // through SetShimPublicInstance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RadioButton>(value), typeof(RadioButton), Instance, "RaisePostDataChangedEvent", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 Required 的填充指示器
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RequiredGet
        {
            [ShimMethod("get_Required", 20)]
            set
            {
                // Required has separate get and set shims. Shimming only the getter leaves the
                // real setter running, so values assigned to Required on Instance are no longer
                // what reads return.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RadioButton, bool>(value), typeof(RadioButton), Instance, "get_Required", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 RequiredMessage 的填充指示器
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RequiredMessageGet
        {
            [ShimMethod("get_RequiredMessage", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RadioButton, string>(value), typeof(RadioButton), Instance, "get_RequiredMessage", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 RequiredMessage 的填充指示器
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RequiredMessageSetString
        {
            [ShimMethod("set_RequiredMessage", 20)]
            set
            {
                // The string argument the caller assigns is passed to the delegate as its only
                // parameter; the real setter body does not run for Instance while this shim is in
                // place.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RadioButton, string>(value), typeof(RadioButton), Instance, "set_RequiredMessage", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置 Required 的填充指示器
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> RequiredSetBoolean
        {
            [ShimMethod("set_Required", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RadioButton, bool>(value), typeof(RadioButton), Instance, "set_Required", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// 获取或设置 Text 的填充指示器
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet
        {
            [ShimMethod("get_Text", 20)]
            set
            {
                // For example, TextGet = () => "x" makes Text on the bound object return "x" even
                // if TextSetString or the real setter was used before.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RadioButton, string>(value), typeof(RadioButton), Instance, "get_Text", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 Text 的填充指示器
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString
        {
            [ShimMethod("set_Text", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RadioButton, string>(value), typeof(RadioButton), Instance, "set_Text", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置 InternalMethod 的填充指示器
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InternalMethod
        {
            // The member is found by the string in the attribute and in the registration call, not
            // by the property name InternalMethod, so both strings name the same member and must
            // be kept identical.
            [ShimMethod("tfwHTGLVKTJybPoaXDRZGEtGeeM", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<RadioButton>(value), typeof(RadioButton), Instance, "tfwHTGLVKTJybPoaXDRZGEtGeeM", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 提供实例化的填充码以进行测试的程序。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 AutoPostBack 的填充指示器
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RadioButton, bool> AutoPostBackGet
            {
                // In AllInstances, every delegate already takes the RadioButton as its first
                // parameter, so it is passed to the runtime unchanged with null as the instance,
                // which registers it for every RadioButton instead of one bound object.
                [ShimMethod("get_AutoPostBack", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RadioButton), null, "get_AutoPostBack", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 AutoPostBack 的填充指示器
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RadioButton, bool> AutoPostBackSetBoolean
            {
                [ShimMethod("set_AutoPostBack", 20)]
                set
                {
                    // For example, AutoPostBackSetBoolean = (rb, v) => { } turns assignments to
                    // AutoPostBack into no-ops on every RadioButton; the delegate still sees which
                    // object and value were involved.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RadioButton), null, "set_AutoPostBack", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// 获取或设置 CheckedChanged 的填充指示器
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RadioButton, System.EventHandler<CheckedEventArgs>> CheckedChangedAddEventHandlerOfCheckedEventArgs
            {
                [ShimMethod("add_CheckedChanged", 20)]
                set
                {
                    // Capturing the handler here, keyed by its RadioButton argument, lets a test
                    // keep track of subscriptions across all objects, since each call says which
                    // instance was subscribed to.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RadioButton), null, "add_CheckedChanged", typeof(void), new Type[] { typeof(global::System.EventHandler<CheckedEventArgs>) });
                }
            }

            /// <summary>
            /// 获取或设置 CheckedChanged 的填充指示器
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RadioButton, System.EventHandler<CheckedEventArgs>> CheckedChangedRemoveEventHandlerOfCheckedEventArgs
            {
                [ShimMethod("remove_CheckedChanged", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RadioButton), null, "remove_CheckedChanged", typeof(void), new Type[] { typeof(global::System.EventHandler<CheckedEventArgs>) });
                }
            }

            /// <summary>
            /// 获取或设置 Checked 的填充指示器
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RadioButton, bool> CheckedGet
            {
                [ShimMethod("get_Checked", 20)]
                set
                {
                    // Type-wide counterpart of the instance CheckedGet. The delegate decides per
                    // object through its RadioButton parameter, for example rb => rb == first to
                    // report only one button as checked.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RadioButton), null, "get_Checked", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 Checked 的填充指示器
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RadioButton, bool> CheckedSetBoolean
            {
                [ShimMethod("set_Checked", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RadioButton), null, "set_Checked", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// 获取或设置 GroupName 的填充指示器
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RadioButton, string> GroupNameGet
            {
                [ShimMethod("get_GroupName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RadioButton), null, "get_GroupName", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 GroupName 的填充指示器
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RadioButton, string> GroupNameSetString
            {
                [ShimMethod("set_GroupName", 20)]
                set
                {
                    // Registered with a void return and a single string parameter, so it matches
                    // set_GroupName and not the getter registered just above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RadioButton), null, "set_GroupName", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置 LoadPostData 的填充指示器
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RadioButton, string, NameValueCollection, bool> LoadPostDataStringNameValueCollection
            {
                [ShimMethod("LoadPostData", 20)]
                set
                {
                    // Four type arguments here: the instance, the two method parameters in
                    // declaration order, and the bool result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RadioButton), null, "LoadPostData", typeof(bool), new Type[] { typeof(string), typeof(NameValueCollection) });
                }
            }

            /// <summary>
            /// 获取或设置 OnAjaxPreRender 的填充指示器
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RadioButton> OnAjaxPreRender
            {
                [ShimMethod("OnAjaxPreRender", 36)]
                set
                {
                    // Type-wide registrations of non-public members pass null as the instance just
                    // like the public ones; only the runtime call name changes to
                    // SetShimNonPublicInstance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RadioButton), null, "OnAjaxPreRender", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 OnCheckedChanged 的填充指示器
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RadioButton, CheckedEventArgs> OnCheckedChangedCheckedEventArgs
            {
                [ShimMethod("OnCheckedChanged", 36)]
                set
                {
                    // The delegate gets the RadioButton first and then the CheckedEventArgs,
                    // matching the single parameter type listed in the Type array.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RadioButton), null, "OnCheckedChanged", typeof(void), new Type[] { typeof(CheckedEventArgs) });
                }
            }

            /// <summary>
            /// 获取或设置 OnFirstPreRender 的填充指示器
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RadioButton> OnFirstPreRender
            {
                [ShimMethod("OnFirstPreRender", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RadioButton), null, "OnFirstPreRender", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 OnInitControl 的填充指示器
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RadioButton> OnInitControl
            {
                [ShimMethod("OnInitControl", 36)]
                set
                {
                    // Same void, no-parameter, non-public shape as OnAjaxPreRender and
                    // OnFirstPreRender, applied to every RadioButton.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RadioButton), null, "OnInitControl", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 RaisePostDataChangedEvent 的填充指示器
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RadioButton> RaisePostDataChangedEvent
            {
                [ShimMethod("RaisePostDataChangedEvent", 20)]
                set
                {
                    // Public registration with no parameters. The delegate's only argument is the
                    // RadioButton whose RaisePostDataChangedEvent was called.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RadioButton), null, "RaisePostDataChangedEvent", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 Required 的填充指示器
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RadioButton, bool> RequiredGet
            {
                [ShimMethod("get_Required", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RadioButton), null, "get_Required", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 RequiredMessage 的填充指示器
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RadioButton, string> RequiredMessageGet
            {
                [ShimMethod("get_RequiredMessage", 20)]
                set
                {
                    // Returns string and takes only the RadioButton, so one delegate can give each
                    // object a different RequiredMessage.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RadioButton), null, "get_RequiredMessage", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 RequiredMessage 的填充指示器
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RadioButton, string> RequiredMessageSetString
            {
                [ShimMethod("set_RequiredMessage", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RadioButton), null, "set_RequiredMessage", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置 Required 的填充指示器
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RadioButton, bool> RequiredSetBoolean
            {
                [ShimMethod("set_Required", 20)]
                set
                {
                    // Paired with RequiredGet above. Shimming only one side across all instances
                    // leaves the other on the real member for every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RadioButton), null, "set_Required", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// 获取或设置 Text 的填充指示器
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RadioButton, string> TextGet
            {
                [ShimMethod("get_Text", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RadioButton), null, "get_Text", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 Text 的填充指示器
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RadioButton, string> TextSetString
            {
                [ShimMethod("set_Text", 20)]
                set
                {
                    // Type-wide Text setter. The delegate receives the object and the assigned
                    // string and is now the only code run for set_Text.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RadioButton), null, "set_Text", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置 InternalMethod 的填充指示器
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RadioButton> InternalMethod
            {
                [ShimMethod("tfwHTGLVKTJybPoaXDRZGEtGeeM", 36)]
                set
                {
                    // The registration string matches the attribute string exactly, as in the
                    // instance-level InternalMethod, and targets a non-public void member with no
                    // parameters.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RadioButton), null, "tfwHTGLVKTJybPoaXDRZGEtGeeM", typeof(void), new Type[0]);
                }
            }
        }
    }
}
