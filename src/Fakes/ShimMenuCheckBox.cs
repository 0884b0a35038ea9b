/*
 * Lets tests replace the behaviour of MenuCheckBox members with delegates. Each write-only
 * property setter hands a delegate to ShimRuntime together with the target type, the member's
 * name, its return type and its parameter types, and those together pick out the one member to
 * detour. Properties on the shim object register the detour only for the MenuCheckBox held in
 * Instance. The static members of the nested AllInstances class pass null for the instance and
 * register for every MenuCheckBox. The static Behavior setter, which the two Behave methods feed,
 * chooses what happens for members that have no delegate, and the Bind overloads tie the shim to a
 * target seen through one interface, returning the shim so calls chain.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security;
using System.Web;
using System.Web.UI;
using System.Windows.Forms;
using VallaVan;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace VallaVan.Fakes
{
    /// <summary>
    /// MenuCheckBox 的外部函数，它将调用重定向到短类型
    /// </summary>
    [ShimClass(typeof(MenuCheckBox))]
    [System.Diagnostics.DebuggerDisplay("MenuCheckBox 的填充码")]
    [DebuggerNonUserCode]
    public class ShimMenuCheckBox : ShimBase<VallaVan.MenuCheckBox>
    {
        /// <summary>
        /// 实例化一个将所有调用重定向到当前后备实现的新外部函数。
        /// </summary>
        public ShimMenuCheckBox() { }

        /// <summary>
        /// 实例化一个将所有调用重定向到指定实例的新外部函数。
        /// </summary>
        /// <param name="instance">The instance that will use the current proxy implementation.</param>
        public ShimMenuCheckBox(MenuCheckBox instance) : base(instance) { }

        /// <summary>
        /// 获取或者设置 VallaVan.MenuCheckBox.AutoPostBack 的外部函数实现
        /// </summary>
        public FakesDelegates.Func<System.Boolean> AutoPostBackGet
        {
            // Uncurrify turns the receiver-less Func<bool> into a delegate typed over
            // MenuCheckBox, the same shape the AllInstances version takes directly. The empty Type
            // array and the Boolean return type pick the parameterless getter. The property has no
            // getter, so a delegate once assigned cannot be read back through it.
            [ShimMethod("get_AutoPostBack", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<VallaVan.MenuCheckBox, System.Boolean>(value), typeof(VallaVan.MenuCheckBox), Instance, "get_AutoPostBack", typeof(System.Boolean), new System.Type[0]); }
        }

        /// <summary>
        /// 获取或者设置 VallaVan.MenuCheckBox.AutoPostBack 的外部函数实现
        /// </summary>
        public FakesDelegates.Action<System.Boolean> AutoPostBackSetBoolean
        {
            // The single Boolean entry in the Type array, with a void return, selects the setter.
            // For cb.AutoPostBack = true the delegate receives true and can record it in place of
            // the real setter running.
            [ShimMethod("set_AutoPostBack", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<VallaVan.MenuCheckBox, System.Boolean>(value), typeof(VallaVan.MenuCheckBox), Instance, "set_AutoPostBack", typeof(void), new System.Type[] { typeof(System.Boolean) }); }
        }

        /// <summary>
        /// 设置当前填充码的行为，以便默认情况下将对象构造函数传递给后备对象。
        /// 此方法仅对静态外部函数有效。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter below, so the choice is attached to the
            // MenuCheckBox type as a whole rather than to this shim object, and covers only
            // members that have no delegate of their own.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 设置当前填充行为，以便默认情况下抛出异常。
        /// 编写简洁的测试时，请坚持使用此行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Useful for strict tests: a call the test did not plan for fails at once instead of
            // running on into the control's own code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置当前填充行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only and static: the value is attached to typeof(MenuCheckBox) itself, so it
            // is shared by every shim of this type rather than held on this object.
            set { ShimBehaviors.AttachToType(typeof(VallaVan.MenuCheckBox), value); }
        }


        /// <summary>
        /// 将IComponent值绑定到实例化的MenuCheckBox Shim。
        /// 此方法可能失败，具体情况取决于值的运行时类型是否与Shim的类型兼容
        /// </summary>
        /// <param name="target">用于匹配MenuCheckBox Shim的值。</param>
        public ShimMenuCheckBox Bind(System.ComponentModel.IComponent target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target throws
            // ArgumentNullException naming target and nothing is registered.
            if (target == null) throw new System.ArgumentNullException("target");
            // The third type argument fixes the interface through which target is matched. A value
            // whose static type implements two or more unrelated interfaces from these overloads
            // makes the call ambiguous at compile time, so cast it to the interface wanted.
            ShimRuntime.Bind<VallaVan.MenuCheckBox, ShimMenuCheckBox, System.ComponentModel.IComponent>(this, target);
            // Returning this lets calls chain, e.g.
            // shim.Bind((INamingContainer)x).Bind((IParserAccessor)x).
            return this;
        }

        /// <summary>
        /// 将IControlBuilderAccessor值绑定到实例化的MenuCheckBox Shim。
        /// 此方法可能失败，具体情况取决于值的运行时类型是否与Shim的类型兼容
        /// </summary>
        /// <param name="target">用于匹配MenuCheckBox Shim的值。</param>
        public ShimMenuCheckBox Bind(System.Web.UI.IControlBuilderAccessor target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // Same pattern as the IComponent overload; only the interface type handed to
            // ShimRuntime.Bind changes.
            ShimRuntime.Bind<VallaVan.MenuCheckBox, ShimMenuCheckBox, System.Web.UI.IControlBuilderAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// 将IControlDesignerAccessor值绑定到实例化的MenuCheckBox Shim。
        /// 此方法可能失败，具体情况取决于值的运行时类型是否与Shim的类型兼容
        /// </summary>
        /// <param name="target">用于匹配MenuCheckBox Shim的值。</param>
        public ShimMenuCheckBox Bind(System.Web.UI.IControlDesignerAccessor target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            ShimRuntime.Bind<VallaVan.MenuCheckBox, ShimMenuCheckBox, System.Web.UI.IControlDesignerAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// 将IDataBindingsAccessor值绑定到实例化的MenuCheckBox Shim。
        /// 此方法可能失败，具体情况取决于值的运行时类型是否与Shim的类型兼容
        /// </summary>
        /// <param name="target">用于匹配MenuCheckBox Shim的值。</param>
        public ShimMenuCheckBox Bind(System.Web.UI.IDataBindingsAccessor target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            ShimRuntime.Bind<VallaVan.MenuCheckBox, ShimMenuCheckBox, System.Web.UI.IDataBindingsAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// 将IExpressionsAccessor值绑定到实例化的MenuCheckBox Shim。
        /// 此方法可能失败，具体情况取决于值的运行时类型是否与Shim的类型兼容
        /// </summary>
        /// <param name="target">用于匹配MenuCheckBox Shim的值。</param>
        public ShimMenuCheckBox Bind(System.Web.UI.IExpressionsAccessor target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            ShimRuntime.Bind<VallaVan.MenuCheckBox, ShimMenuCheckBox, System.Web.UI.IExpressionsAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// 将INamingContainer值绑定到实例化的MenuCheckBox Shim。
        /// 此方法可能失败，具体情况取决于值的运行时类型是否与Shim的类型兼容
        /// </summary>
        /// <param name="target">用于匹配MenuCheckBox Shim的值。</param>
        public ShimMenuCheckBox Bind(System.Web.UI.INamingContainer target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            ShimRuntime.Bind<VallaVan.MenuCheckBox, ShimMenuCheckBox, System.Web.UI.INamingContainer>(this, target);
            return this;
        }

        /// <summary>
        /// 将IParserAccessor值绑定到实例化的MenuCheckBox Shim。
        /// 此方法可能失败，具体情况取决于值的运行时类型是否与Shim的类型兼容
        /// </summary>
        /// <param name="target">用于匹配MenuCheckBox Shim的值。</param>
        public ShimMenuCheckBox Bind(System.Web.UI.IParserAccessor target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            ShimRuntime.Bind<VallaVan.MenuCheckBox, ShimMenuCheckBox, System.Web.UI.IParserAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// 将IPostBackDataHandler值绑定到实例化的MenuCheckBox Shim。
        /// 此方法可能失败，具体情况取决于值的运行时类型是否与Shim的类型兼容
        /// </summary>
        /// <param name="target">用于匹配MenuCheckBox Shim的值。</param>
        public ShimMenuCheckBox Bind(System.Web.UI.IPostBackDataHandler target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // IPostBackDataHandler declares LoadPostData and RaisePostDataChangedEvent, the two
            // members also given detour properties further down.
            ShimRuntime.Bind<VallaVan.MenuCheckBox, ShimMenuCheckBox, System.Web.UI.IPostBackDataHandler>(this, target);
            return this;
        }

        /// <summary>
        /// 将IUrlResolutionService值绑定到实例化的MenuCheckBox Shim。
        /// 此方法可能失败，具体情况取决于值的运行时类型是否与Shim的类型兼容
        /// </summary>
        /// <param name="target">用于匹配MenuCheckBox Shim的值。</param>
        public ShimMenuCheckBox Bind(System.Web.UI.IUrlResolutionService target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            ShimRuntime.Bind<VallaVan.MenuCheckBox, ShimMenuCheckBox, System.Web.UI.IUrlResolutionService>(this, target);
            return this;
        }

        /// <summary>
        /// 将IDisposable值绑定到实例化的MenuCheckBox Shim。
        /// 此方法可能失败，具体情况取决于值的运行时类型是否与Shim的类型兼容
        /// </summary>
        /// <param name="target">用于匹配MenuCheckBox Shim的值。</param>
        public ShimMenuCheckBox Bind(System.IDisposable target)
        {
            // IDisposable is the base of IComponent, so a value typed as IComponent resolves to
            // the IComponent overload. This one is reached only through a cast to IDisposable or a
            // value whose static type implements no other interface listed here.
            if (target == null) throw new System.ArgumentNullException("target");
            ShimRuntime.Bind<VallaVan.MenuCheckBox, ShimMenuCheckBox, System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// 获取或者设置 VallaVan.MenuCheckBox.CheckedChanged 的外部函数实现
        /// </summary>
        public FakesDelegates.Action<System.EventHandler<VallaVan.CheckedEventArgs>> CheckedChangedAddEventHandlerOfCheckedEventArgs
        {
            // Detours the event's add accessor. For cb.CheckedChanged += h the delegate receives h
            // and can keep it so the test can invoke it by hand later.
            [ShimMethod("add_CheckedChanged", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<VallaVan.MenuCheckBox, System.EventHandler<VallaVan.CheckedEventArgs>>(value), typeof(VallaVan.MenuCheckBox), Instance, "add_CheckedChanged", typeof(void), new System.Type[] { typeof(System.EventHandler<VallaVan.CheckedEventArgs>) }); }
        }

        /// <summary>
        /// 获取或者设置 VallaVan.MenuCheckBox.CheckedChanged 的外部函数实现
        /// </summary>
        public FakesDelegates.Action<System.EventHandler<VallaVan.CheckedEventArgs>> CheckedChangedRemoveEventHandlerOfCheckedEventArgs
        {
            // Pairs with the add detour above. If only one of the two is replaced, subscriptions
            // and removals go to different implementations, so replace both to keep them in step.
            [ShimMethod("remove_CheckedChanged", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<VallaVan.MenuCheckBox, System.EventHandler<VallaVan.CheckedEventArgs>>(value), typeof(VallaVan.MenuCheckBox), Instance, "remove_CheckedChanged", typeof(void), new System.Type[] { typeof(System.EventHandler<VallaVan.CheckedEventArgs>) }); }
        }

        /// <summary>
        /// 获取或者设置 VallaVan.MenuCheckBox.Checked 的外部函数实现
        /// </summary>
        public FakesDelegates.Func<System.Boolean> CheckedGet
        {
            // Once set, every read of Checked on this instance returns what the delegate returns.
            // With () => true, reads stay true even after code assigns false, unless the getter
            // and setter delegates share state.
            [ShimMethod("get_Checked", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<VallaVan.MenuCheckBox, System.Boolean>(value), typeof(VallaVan.MenuCheckBox), Instance, "get_Checked", typeof(System.Boolean), new System.Type[0]); }
        }

        /// <summary>
        /// 获取或者设置 VallaVan.MenuCheckBox.Checked 的外部函数实现
        /// </summary>
        public FakesDelegates.Action<System.Boolean> CheckedSetBoolean
        {
            // To make setter and getter act like one field, let both delegates close over a local:
            // bool v = false; CheckedSetBoolean = x => v = x; CheckedGet = () => v.
            [ShimMethod("set_Checked", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<VallaVan.MenuCheckBox, System.Boolean>(value), typeof(VallaVan.MenuCheckBox), Instance, "set_Checked", typeof(void), new System.Type[] { typeof(System.Boolean) }); }
        }

        /// <summary>
        /// 获取或者设置 VallaVan.MenuCheckBox 的构造函数的外部函数实现
        /// </summary>
        public static FakesDelegates.Action<VallaVan.MenuCheckBox> Constructor
        {
            // Static and registered with a null instance, so it applies to every MenuCheckBox
            // built with the parameterless constructor, the only one the empty Type array matches.
            // The delegate receives each new object, which lets a test reach controls created
            // inside the code under test, for example by wrapping each in new
            // ShimMenuCheckBox(instance).
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.MenuCheckBox), null, ".ctor", typeof(void), new System.Type[0]); }
        }

        /// <summary>
        /// 获取或者设置 VallaVan.MenuCheckBox.GroupName 的外部函数实现
        /// </summary>
        public FakesDelegates.Func<System.String> GroupNameGet
        {
            // A String return with an empty parameter list selects the GroupName getter. Whatever
            // the delegate returns, null included, is what callers see.
            [ShimMethod("get_GroupName", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<VallaVan.MenuCheckBox, System.String>(value), typeof(VallaVan.MenuCheckBox), Instance, "get_GroupName", typeof(System.String), new System.Type[0]); }
        }

        /// <summary>
        /// 获取或者设置 VallaVan.MenuCheckBox.GroupName 的外部函数实现
        /// </summary>
        public FakesDelegates.Action<System.String> GroupNameSetString
        {
            // The assigned String is passed to the delegate as given, so a test sees exactly what
            // the code under test wrote, null or empty included.
            [ShimMethod("set_GroupName", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<VallaVan.MenuCheckBox, System.String>(value), typeof(VallaVan.MenuCheckBox), Instance, "set_GroupName", typeof(void), new System.Type[] { typeof(System.String) }); }
        }

        /// <summary>
        /// 获取或者设置 VallaVan.MenuCheckBox.LoadPostData(String, NameValueCollection) 的外部函数实现
        /// </summary>
        public FakesDelegates.Func<System.String, System.Collections.Specialized.NameValueCollection, System.Boolean> LoadPostDataStringNameValueCollection
        {
            // Both parameter types must appear in this order to match the LoadPostData taking
            // (String, NameValueCollection) and returning Boolean. A delegate such as (key,
            // values) => values[key] != null receives the same key and collection the caller
            // passes, and its result becomes the call's result.
            [ShimMethod("LoadPostData", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<VallaVan.MenuCheckBox, System.String, System.Collections.Specialized.NameValueCollection, System.Boolean>(value), typeof(VallaVan.MenuCheckBox), Instance, "LoadPostData", typeof(System.Boolean), new System.Type[] { typeof(System.String), typeof(System.Collections.Specialized.NameValueCollection) }); }
        }

        /// <summary>
        /// 获取或者设置 VallaVan.MenuCheckBox 的一个返回字符串的非公共方法的外部函数实现
        /// </summary>
        public FakesDelegates.Func<System.String> NonPublicStringGetter
        {
            // Registered through SetShimNonPublicInstance to match the NonPublic flag in the
            // attribute. The member is looked up by the name NnRfloBEuwRTnbdXIcGXroqJHiMuA exactly
            // as written, with no parameters and a String return, so the name must stay unchanged
            // for the detour to find its target.
            [ShimMethod("NnRfloBEuwRTnbdXIcGXroqJHiMuA", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<VallaVan.MenuCheckBox, System.String>(value), typeof(VallaVan.MenuCheckBox), Instance, "NnRfloBEuwRTnbdXIcGXroqJHiMuA", typeof(System.String), new System.Type[0]); }
        }

        /// <summary>
        /// 获取或者设置 VallaVan.MenuCheckBox.OnAjaxPreRender() 的外部函数实现
        /// </summary>
        public FakesDelegates.Action OnAjaxPreRender
        {
            // Non-public like the member it replaces, hence SetShimNonPublicInstance. With an
            // empty Type array and a void return it matches only the parameterless
            // OnAjaxPreRender, and assigning an empty delegate () => { } replaces that step for
            // this instance with nothing.
            [ShimMethod("OnAjaxPreRender", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<VallaVan.MenuCheckBox>(value), typeof(VallaVan.MenuCheckBox), Instance, "OnAjaxPreRender", typeof(void), new System.Type[0]); }
        }

        /// <summary>
        /// 获取或者设置 VallaVan.MenuCheckBox.OnCheckedChanged(CheckedEventArgs) 的外部函数实现
        /// </summary>
        public FakesDelegates.Action<VallaVan.CheckedEventArgs> OnCheckedChangedCheckedEventArgs
        {
            // The CheckedEventArgs parameter type selects this OnCheckedChanged overload. The
            // delegate receives the same CheckedEventArgs object the caller passes.
            [ShimMethod("OnCheckedChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<VallaVan.MenuCheckBox, VallaVan.CheckedEventArgs>(value), typeof(VallaVan.MenuCheckBox), Instance, "OnCheckedChanged", typeof(void), new System.Type[] { typeof(VallaVan.CheckedEventArgs) }); }
        }

        /// <summary>
        /// 获取或者设置 VallaVan.MenuCheckBox.OnFirstPreRender() 的外部函数实现
        /// </summary>
        public FakesDelegates.Action OnFirstPreRender
        {
            // Parameterless and non-public like OnAjaxPreRender. Each is registered separately, so
            // a test can replace one pre-render step and leave the other real.
            [ShimMethod("OnFirstPreRender", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<VallaVan.MenuCheckBox>(value), typeof(VallaVan.MenuCheckBox), Instance, "OnFirstPreRender", typeof(void), new System.Type[0]); }
        }

        /// <summary>
        /// 获取或者设置 VallaVan.MenuCheckBox.RaisePostDataChangedEvent() 的外部函数实现
        /// </summary>
        public FakesDelegates.Action RaisePostDataChangedEvent
        {
            // Public, unlike the On members above, so it goes through SetShimPublicInstance. The
            // flag in the attribute and the ShimRuntime call used must agree.
            [ShimMethod("RaisePostDataChangedEvent", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<VallaVan.MenuCheckBox>(value), typeof(VallaVan.MenuCheckBox), Instance, "RaisePostDataChangedEvent", typeof(void), new System.Type[0]); }
        }

        /// <summary>
        /// 外部函数的静态实现。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或者设置 VallaVan.MenuCheckBox.AutoPostBack 的外部函数实现
            /// </summary>
            public static FakesDelegates.Func<VallaVan.MenuCheckBox, System.Boolean> AutoPostBackGet
            {
                // Takes the MenuCheckBox as its first argument instead of going through Uncurrify,
                // and passes null as the instance, so one delegate serves every object. It can
                // tell controls apart by that first argument.
                [ShimMethod("get_AutoPostBack", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.MenuCheckBox), null, "get_AutoPostBack", typeof(System.Boolean), new System.Type[0]); }
            }
            /// <summary>
            /// 获取或者设置 VallaVan.MenuCheckBox.AutoPostBack 的外部函数实现
            /// </summary>
            public static FakesDelegates.Action<VallaVan.MenuCheckBox, System.Boolean> AutoPostBackSetBoolean
            {
                // For cb.AutoPostBack = false the delegate receives (cb, false), receiver first
                // and then the values in Type array order.
                [ShimMethod("set_AutoPostBack", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.MenuCheckBox), null, "set_AutoPostBack", typeof(void), new System.Type[] { typeof(System.Boolean) }); }
            }
            /// <summary>
            /// 获取或者设置 VallaVan.MenuCheckBox.CheckedChanged 的外部函数实现
            /// </summary>
            public static FakesDelegates.Action<VallaVan.MenuCheckBox, System.EventHandler<VallaVan.CheckedEventArgs>> CheckedChangedAddEventHandlerOfCheckedEventArgs
            {
                // Sees subscriptions made on any MenuCheckBox; the first argument says which
                // control the handler was added to.
                [ShimMethod("add_CheckedChanged", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.MenuCheckBox), null, "add_CheckedChanged", typeof(void), new System.Type[] { typeof(System.EventHandler<VallaVan.CheckedEventArgs>) }); }
            }
            /// <summary>
            /// 获取或者设置 VallaVan.MenuCheckBox.CheckedChanged 的外部函数实现
            /// </summary>
            public static FakesDelegates.Action<VallaVan.MenuCheckBox, System.EventHandler<VallaVan.CheckedEventArgs>> CheckedChangedRemoveEventHandlerOfCheckedEventArgs
            {
                // As with the per-instance pair, replace add and remove together so both go to the
                // same implementation.
                [ShimMethod("remove_CheckedChanged", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.MenuCheckBox), null, "remove_CheckedChanged", typeof(void), new System.Type[] { typeof(System.EventHandler<VallaVan.CheckedEventArgs>) }); }
            }
            /// <summary>
            /// 获取或者设置 VallaVan.MenuCheckBox.Checked 的外部函数实现
            /// </summary>
            public static FakesDelegates.Func<VallaVan.MenuCheckBox, System.Boolean> CheckedGet
            {
                // A per-instance shim and this type-wide one can both be set for the same getter;
                // keep them consistent so a test does not depend on which one is consulted.
                [ShimMethod("get_Checked", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.MenuCheckBox), null, "get_Checked", typeof(System.Boolean), new System.Type[0]); }
            }
            /// <summary>
            /// 获取或者设置 VallaVan.MenuCheckBox.Checked 的外部函数实现
            /// </summary>
            public static FakesDelegates.Action<VallaVan.MenuCheckBox, System.Boolean> CheckedSetBoolean
            {
                // Receives (control, value) for every Checked assignment on any MenuCheckBox,
                // which lets a test record the order in which several controls were changed.
                [ShimMethod("set_Checked", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.MenuCheckBox), null, "set_Checked", typeof(void), new System.Type[] { typeof(System.Boolean) }); }
            }
            /// <summary>
            /// 获取或者设置 VallaVan.MenuCheckBox.GroupName 的外部函数实现
            /// </summary>
            public static FakesDelegates.Func<VallaVan.MenuCheckBox, System.String> GroupNameGet
            {
                // The String result, null included, is returned for every control unless the
                // delegate branches on its first argument.
                [ShimMethod("get_GroupName", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.MenuCheckBox), null, "get_GroupName", typeof(System.String), new System.Type[0]); }
            }
            /// <summary>
            /// 获取或者设置 VallaVan.MenuCheckBox.GroupName 的外部函数实现
            /// </summary>
            public static FakesDelegates.Action<VallaVan.MenuCheckBox, System.String> GroupNameSetString
            {
                // Receives (control, value); the string is passed through unchanged.
                [ShimMethod("set_GroupName", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.MenuCheckBox), null, "set_GroupName", typeof(void), new System.Type[] { typeof(System.String) }); }
            }
            /// <summary>
            /// 获取或者设置 VallaVan.MenuCheckBox.LoadPostData(String, NameValueCollection) 的外部函数实现
            /// </summary>
            public static FakesDelegates.Func<VallaVan.MenuCheckBox, System.String, System.Collections.Specialized.NameValueCollection, System.Boolean> LoadPostDataStringNameValueCollection
            {
                // Arguments arrive as (control, key, collection), the receiver followed by the two
                // entries of the Type array in order, and the Boolean result is returned to the
                // caller.
                [ShimMethod("LoadPostData", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.MenuCheckBox), null, "LoadPostData", typeof(System.Boolean), new System.Type[] { typeof(System.String), typeof(System.Collections.Specialized.NameValueCollection) }); }
            }
            /// <summary>
            /// 获取或者设置 VallaVan.MenuCheckBox 的一个返回字符串的非公共方法的外部函数实现
            /// </summary>
            public static FakesDelegates.Func<VallaVan.MenuCheckBox, System.String> NonPublicStringGetter
            {
                // Uses the same name string and NonPublic lookup as the per-instance property;
                // both must match the member exactly.
                [ShimMethod("NnRfloBEuwRTnbdXIcGXroqJHiMuA", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(VallaVan.MenuCheckBox), null, "NnRfloBEuwRTnbdXIcGXroqJHiMuA", typeof(System.String), new System.Type[0]); }
            }
            /// <summary>
            /// 获取或者设置 VallaVan.MenuCheckBox.OnAjaxPreRender() 的外部函数实现
            /// </summary>
            public static FakesDelegates.Action<VallaVan.MenuCheckBox> OnAjaxPreRender
            {
                // An Action over the control, so one delegate replaces OnAjaxPreRender for all
                // MenuCheckBox objects and can still act per control through its argument.
                [ShimMethod("OnAjaxPreRender", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(VallaVan.MenuCheckBox), null, "OnAjaxPreRender", typeof(void), new System.Type[0]); }
            }
            /// <summary>
            /// 获取或者设置 VallaVan.MenuCheckBox.OnCheckedChanged(CheckedEventArgs) 的外部函数实现
            /// </summary>
            public static FakesDelegates.Action<VallaVan.MenuCheckBox, VallaVan.CheckedEventArgs> OnCheckedChangedCheckedEventArgs
            {
                // Receives (control, args). The CheckedEventArgs entry in the Type array is what
                // ties it to this overload.
                [ShimMethod("OnCheckedChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(VallaVan.MenuCheckBox), null, "OnCheckedChanged", typeof(void), new System.Type[] { typeof(VallaVan.CheckedEventArgs) }); }
            }
            /// <summary>
            /// 获取或者设置 VallaVan.MenuCheckBox.OnFirstPreRender() 的外部函数实现
            /// </summary>
            public static FakesDelegates.Action<VallaVan.MenuCheckBox> OnFirstPreRender
            {
                // Type-wide counterpart of OnFirstPreRender; with null as the instance it covers
                // controls the test never wraps in a shim.
                [ShimMethod("OnFirstPreRender", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(VallaVan.MenuCheckBox), null, "OnFirstPreRender", typeof(void), new System.Type[0]); }
            }
            /// <summary>
            /// 获取或者设置 VallaVan.MenuCheckBox.RaisePostDataChangedEvent() 的外部函数实现
            /// </summary>
            public static FakesDelegates.Action<VallaVan.MenuCheckBox> RaisePostDataChangedEvent
            {
                // Public like its per-instance twin, so registered through SetShimPublicInstance
                // with an empty parameter list and a void return.
                [ShimMethod("RaisePostDataChangedEvent", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.MenuCheckBox), null, "RaisePostDataChangedEvent", typeof(void), new System.Type[0]); }
            }
        }
    }
}
