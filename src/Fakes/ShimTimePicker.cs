#pragma warning disable 1591

namespace VallaVan.Fakes
{
    /// <summary>
    /// TimePicker 的填充码。
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.TimePicker))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("TimePicker 的填充码")]
    public class ShimTimePicker : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.TimePicker>
    {
        /// <summary>
        /// 初始化填充码类的新实例。
        /// </summary>
        public ShimTimePicker()
            : base()
        {

        }

        /// <summary>
        /// 使用当前实例初始化 填充码 类的新实例。
        /// </summary>
        public ShimTimePicker(global::VallaVan.TimePicker instance)
            : base(instance)
        {

        }

        /// <summary>
        /// 获取或设置用于插入对 调用 的动作。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoShowClearIconGet
        {
            // Shim for the AutoShowClearIcon getter on the wrapped instance only. The test
            // supplies a Func<bool> that takes no instance. Uncurrify<TimePicker, bool> turns it
            // into a delegate that also receives the TimePicker, which is the shape
            // SetShimPublicInstance is given. Passing this.Instance limits the detour to this one
            // object, and the trailing typeof(bool) names the getter's return type so the member
            // can be matched by name and signature. Example: AutoShowClearIconGet = () => true
            // makes every read of AutoShowClearIcon on that picker yield true.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoShowClearIcon", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TimePicker, bool>(value), typeof(global::VallaVan.TimePicker), this.Instance, "get_AutoShowClearIcon", typeof(bool)); }
        }
    
        /// <summary>
        /// 获取或设置用于插入对 属性(“AutoShowClearIcon”)的 sets 调用的操作。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoShowClearIconSetBoolean
        {
            // Setter counterpart. After the member name come typeof(void) as the return type and
            // typeof(bool) as the single parameter type, so the key is set_AutoShowClearIcon(bool)
            // returning nothing. The supplied Action<bool> receives the value the code under test
            // assigns; for example, after picker.AutoShowClearIcon = false it is called with
            // false. The getter and setter are registered separately, so shimming this alone does
            // not change what reads return.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoShowClearIcon", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TimePicker, bool>(value), typeof(global::VallaVan.TimePicker), this.Instance, "set_AutoShowClearIcon", typeof(void), typeof(bool)); }
        }

        /// <summary>
        /// 将填充行为设置为 CurrentProxy。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter below, so the choice is attached to the
            // TimePicker type, not to this shim's instance. It shares that state with
            // BehaveAsNotImplemented and with any direct Behavior assignment, because all three
            // end in the same AttachToType call.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充行为设置为 NotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Picks the library's NotImplemented behavior for the whole TimePicker type through
            // the same Behavior setter. With this behavior in the Fakes library, calls to members
            // that have no shim throw instead of running. That shows which members a test reaches
            // without arranging them.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Set-only and static. The value is attached to typeof(TimePicker) itself rather than
            // to this.Instance, so it is shared by every shim of this type and by every TimePicker
            // the test touches. Set it before the code under test runs so that calls made earlier
            // do not see a different behavior.
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.TimePicker), value); }
        }

        /// <summary>
        /// 设置当前填充的目标。
        /// </summary>
        public ShimTimePicker Bind(global::System.ComponentModel.IComponent target)
        {
            // The null check runs before ShimRuntime.Bind is reached. A null argument therefore
            // surfaces as an ArgumentNullException naming "target", not as a failure deeper in the
            // runtime.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments are the shimmed class, this shim class and the interface
            // whose members are to be routed to target. The interface is chosen by overload
            // resolution on target's static type. An object that implements several of the
            // interfaces below, passed as its concrete type, makes the call ambiguous and must be
            // cast to the intended interface first.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.TimePicker, ShimTimePicker, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets a test chain bindings. Example: new
            // ShimTimePicker(picker).Bind(componentFake).Bind(disposableFake) binds two interfaces
            // on the same wrapped picker in one expression.
            return this;
        }

        /// <summary>
        /// 设置当前填充的目标。
        /// </summary>
        public ShimTimePicker Bind(global::System.Web.UI.IControlBuilderAccessor target)
        {
            // Same guard-then-bind pattern as the IComponent overload; only the interface type
            // differs, here System.Web.UI.IControlBuilderAccessor.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The interface type argument must match the parameter type of this overload, because
            // it tells the runtime which interface's members on TimePicker are routed to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.TimePicker, ShimTimePicker, global::System.Web.UI.IControlBuilderAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// 设置当前填充的目标。
        /// </summary>
        public ShimTimePicker Bind(global::System.Web.UI.IControlDesignerAccessor target)
        {
            // Overload for System.Web.UI.IControlDesignerAccessor, with the same null rejection
            // before any binding happens.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the IControlDesignerAccessor members of the wrapped instance to target; the
            // shim is returned unchanged apart from this binding.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.TimePicker, ShimTimePicker, global::System.Web.UI.IControlDesignerAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// 设置当前填充的目标。
        /// </summary>
        public ShimTimePicker Bind(global::System.Web.UI.IDataBindingsAccessor target)
        {
            // Overload for System.Web.UI.IDataBindingsAccessor; a null target throws before the
            // runtime is touched.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IDataBindingsAccessor members of this.Instance to target, so a test can
            // supply its own data-binding collections through a fake.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.TimePicker, ShimTimePicker, global::System.Web.UI.IDataBindingsAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// 设置当前填充的目标。
        /// </summary>
        public ShimTimePicker Bind(global::System.Web.UI.IExpressionsAccessor target)
        {
            // Overload for System.Web.UI.IExpressionsAccessor, guarded like the others.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IExpressionsAccessor members of this.Instance to the given
            // implementation.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.TimePicker, ShimTimePicker, global::System.Web.UI.IExpressionsAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// 设置当前填充的目标。
        /// </summary>
        public ShimTimePicker Bind(global::System.Web.UI.INamingContainer target)
        {
            // INamingContainer declares no members, so a binding made through this overload has no
            // interface methods to route. The null check still applies.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Kept in the same form as the other overloads, so a test can pass any
            // INamingContainer without a special case.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.TimePicker, ShimTimePicker, global::System.Web.UI.INamingContainer>(this, target);
            return this;
        }

        /// <summary>
        /// 设置当前填充的目标。
        /// </summary>
        public ShimTimePicker Bind(global::System.Web.UI.IParserAccessor target)
        {
            // Overload for System.Web.UI.IParserAccessor, which declares AddParsedSubObject; the
            // null guard comes first.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes AddParsedSubObject calls on this.Instance made through IParserAccessor to
            // target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.TimePicker, ShimTimePicker, global::System.Web.UI.IParserAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// 设置当前填充的目标。
        /// </summary>
        public ShimTimePicker Bind(global::System.Web.UI.IPostBackDataHandler target)
        {
            // Overload for System.Web.UI.IPostBackDataHandler, whose members LoadPostData and
            // RaisePostDataChangedEvent are the hooks a page uses to hand posted form values to a
            // control.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binding this interface lets a test feed posted data through its own
            // IPostBackDataHandler instead of the control's own handling.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.TimePicker, ShimTimePicker, global::System.Web.UI.IPostBackDataHandler>(this, target);
            return this;
        }

        /// <summary>
        /// 设置当前填充的目标。
        /// </summary>
        public ShimTimePicker Bind(global::System.Web.UI.IPostBackEventHandler target)
        {
            // Overload for System.Web.UI.IPostBackEventHandler, which declares
            // RaisePostBackEvent(string). That method can also be intercepted singly through
            // RaisePostBackEventString further down.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the postback-event member of this.Instance to target. Use either this binding
            // or the RaisePostBackEventString shim for the same call, so that it is clear which
            // one a test relies on.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.TimePicker, ShimTimePicker, global::System.Web.UI.IPostBackEventHandler>(this, target);
            return this;
        }

        /// <summary>
        /// 设置当前填充的目标。
        /// </summary>
        public ShimTimePicker Bind(global::System.Web.UI.IUrlResolutionService target)
        {
            // Overload for System.Web.UI.IUrlResolutionService, which declares ResolveClientUrl;
            // guarded like the others.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes URL resolution on this.Instance through the interface to target, so a test
            // can return fixed client URLs.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.TimePicker, ShimTimePicker, global::System.Web.UI.IUrlResolutionService>(this, target);
            return this;
        }

        /// <summary>
        /// 设置当前填充的目标。
        /// </summary>
        public ShimTimePicker Bind(global::System.IDisposable target)
        {
            // Overload for System.IDisposable; a null target is refused before binding.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes Dispose on this.Instance, called through IDisposable, to target. A test can
            // then observe disposal or keep the original cleanup from running.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.TimePicker, ShimTimePicker, global::System.IDisposable>(this, target);
            // Like every Bind overload, it returns the same shim, so this call can end a chain.
            return this;
        }

        /// <summary>
        /// 获取或设置用于插入对 add_ClearIconClick(事件处理程序) 的 调用 的操作。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> ClearIconClickAddEventHandler
        {
            // Redirects subscription to the ClearIconClick event on this instance. The
            // Action<EventHandler> receives each handler the code under test tries to attach. A
            // test can store it and later call it with (picker, EventArgs.Empty) to simulate the
            // event. The trailing types say the accessor returns void and takes one EventHandler.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ClearIconClick", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TimePicker, global::System.EventHandler>(value), typeof(global::VallaVan.TimePicker), this.Instance, "add_ClearIconClick", typeof(void), typeof(global::System.EventHandler)); }
        }

        /// <summary>
        /// 获取或设置用于插入对 remove_ClearIconClick(事件处理程序) 的 调用 的操作。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> ClearIconClickRemoveEventHandler
        {
            // Shim this together with the add hook when a test keeps handlers itself, so that
            // attaching and detaching both go through the same test-owned store.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ClearIconClick", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TimePicker, global::System.EventHandler>(value), typeof(global::VallaVan.TimePicker), this.Instance, "remove_ClearIconClick", typeof(void), typeof(global::System.EventHandler)); }
        }

        /// <summary>
        /// 获取或设置用于将对构造函数的调用路由到ctor方法的操作。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TimePicker> Constructor
        {
            // Static and registered with a null instance, so it is not tied to any one wrapped
            // object. The delegate already takes a TimePicker, so Uncurrify is not needed. Only
            // typeof(void) follows the name, which matches the parameterless constructor alone.
            // Example: Constructor = p => new ShimTimePicker(p) { IncrementGet = () => 5 } sets up
            // a shim for each picker created with new TimePicker().
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TimePicker), null, ".ctor", typeof(void)); }
        }

        /// <summary>
        /// 获取或设置用于插入对 add_DateSelect(事件处理程序) 的 调用 的操作。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> DateSelectAddEventHandler
        {
            // Redirects subscription to DateSelect on this instance. The supplied
            // Action<EventHandler> gets the handler in place of the event accessor, and the
            // argument types (void, EventHandler) pick the add accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_DateSelect", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TimePicker, global::System.EventHandler>(value), typeof(global::VallaVan.TimePicker), this.Instance, "add_DateSelect", typeof(void), typeof(global::System.EventHandler)); }
        }


        /// <summary>
        /// 获取或设置用于插入对 remove_DateSelect(事件处理程序) 的 调用 的操作。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> DateSelectRemoveEventHandler
        {
            // Remove accessor for DateSelect, matched as remove_DateSelect(EventHandler) returning
            // void. It is registered separately from the add hook above, so each must be assigned
            // on its own.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_DateSelect", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TimePicker, global::System.EventHandler>(value), typeof(global::VallaVan.TimePicker), this.Instance, "remove_DateSelect", typeof(void), typeof(global::System.EventHandler)); }
        }

        /// <summary>
        /// 获取或设置用于插入对 调用 的动作。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableClearIconClickEventGet
        {
            // Getter shim for EnableClearIconClickEvent. While it is in place, reads on this
            // instance return whatever the Func<bool> yields, whatever value was last assigned
            // through the property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableClearIconClickEvent", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TimePicker, bool>(value), typeof(global::VallaVan.TimePicker), this.Instance, "get_EnableClearIconClickEvent", typeof(bool)); }
        }
    
        /// <summary>
        /// 获取或设置用于插入对 属性(“EnableClearIconClickEvent”)的 sets 调用的操作。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableClearIconClickEventSetBoolean
        {
            // Receives each bool assigned to EnableClearIconClickEvent on this instance. Pair it
            // with the getter shim when the test needs reads to reflect the assignments it
            // records.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableClearIconClickEvent", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TimePicker, bool>(value), typeof(global::VallaVan.TimePicker), this.Instance, "set_EnableClearIconClickEvent", typeof(void), typeof(bool)); }
        }

        /// <summary>
        /// 获取或设置用于插入对 调用 的动作。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableClickActionGet
        {
            // Getter shim for EnableClickAction, scoped by this.Instance. Another TimePicker in
            // the same test keeps its own getter unless it has its own shim or an AllInstances
            // hook.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableClickAction", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TimePicker, bool>(value), typeof(global::VallaVan.TimePicker), this.Instance, "get_EnableClickAction", typeof(bool)); }
        }
    
        /// <summary>
        /// 获取或设置用于插入对 属性(“EnableClickAction”)的 sets 调用的操作。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableClickActionSetBoolean
        {
            // Setter shim for EnableClickAction; the key set_EnableClickAction with (void, bool)
            // picks the setter, not the getter of the same name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableClickAction", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TimePicker, bool>(value), typeof(global::VallaVan.TimePicker), this.Instance, "set_EnableClickAction", typeof(void), typeof(bool)); }
        }

        /// <summary>
        /// 获取或设置用于插入对 调用 的动作。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableEditGet
        {
            // Getter shim for EnableEdit. Example: EnableEditGet = () => false lets a test drive
            // the code path for a read-only picker without configuring the control.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableEdit", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TimePicker, bool>(value), typeof(global::VallaVan.TimePicker), this.Instance, "get_EnableEdit", typeof(bool)); }
        }
    
        /// <summary>
        /// 获取或设置用于插入对 属性(“EnableEdit”)的 sets 调用的操作。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableEditSetBoolean
        {
            // Receives the bool passed to the EnableEdit setter on this instance, so a test can
            // record whether the code under test turned editing on or off.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableEdit", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TimePicker, bool>(value), typeof(global::VallaVan.TimePicker), this.Instance, "set_EnableEdit", typeof(void), typeof(bool)); }
        }

        /// <summary>
        /// 获取或设置用于插入对 调用 的动作。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableTimeSelectEventGet
        {
            // Getter shim for EnableTimeSelectEvent on the wrapped instance, adapted by Uncurrify
            // like the other parameterless getters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableTimeSelectEvent", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TimePicker, bool>(value), typeof(global::VallaVan.TimePicker), this.Instance, "get_EnableTimeSelectEvent", typeof(bool)); }
        }
    
        /// <summary>
        /// 获取或设置用于插入对 属性(“EnableTimeSelectEvent”)的 sets 调用的操作。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableTimeSelectEventSetBoolean
        {
            // Setter shim for EnableTimeSelectEvent, keyed on set_EnableTimeSelectEvent(bool)
            // returning void.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableTimeSelectEvent", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TimePicker, bool>(value), typeof(global::VallaVan.TimePicker), this.Instance, "set_EnableTimeSelectEvent", typeof(void), typeof(bool)); }
        }

        /// <summary>
        /// 获取或设置用于插入对 调用 的动作。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> IncrementGet
        {
            // The delegate must return short. A constant lambda such as () => 30 compiles because
            // 30 fits in short, but a lambda returning an int variable needs an explicit cast.
            // typeof(short) is the getter's return type used for matching.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Increment", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TimePicker, short>(value), typeof(global::VallaVan.TimePicker), this.Instance, "get_Increment", typeof(short)); }
        }
    
        /// <summary>
        /// 获取或设置用于插入对 属性(“Increment”)的 sets 调用的操作。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> IncrementSetInt16
        {
            // The Int16 suffix in the property name comes from the parameter type; typeof(short)
            // is System.Int16, the same type. The Action<short> receives each value assigned to
            // Increment on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Increment", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TimePicker, short>(value), typeof(global::VallaVan.TimePicker), this.Instance, "set_Increment", typeof(void), typeof(short)); }
        }

        /// <summary>
        /// 获取或设置用于插入对 调用 的动作。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.DateTime>> MaxTimeGet
        {
            // The return type is Nullable<DateTime>, so the Func may return null or a DateTime.
            // The same Nullable type is passed as the return type when the getter is matched.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxTime", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TimePicker, global::System.Nullable<global::System.DateTime>>(value), typeof(global::VallaVan.TimePicker), this.Instance, "get_MaxTime", typeof(global::System.Nullable<global::System.DateTime>)); }
        }
    
        /// <summary>
        /// 获取或设置用于插入对 属性(“MaxTime”)的 sets 调用的操作。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<global::System.DateTime>> MaxTimeSetNullableOfDateTime
        {
            // The Action receives the Nullable<DateTime> assigned to MaxTime, including null, and
            // the parameter type named here must be the Nullable form for the setter to match.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxTime", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TimePicker, global::System.Nullable<global::System.DateTime>>(value), typeof(global::VallaVan.TimePicker), this.Instance, "set_MaxTime", typeof(void), typeof(global::System.Nullable<global::System.DateTime>)); }
        }

        /// <summary>
        /// 获取或设置用于插入对 调用 的动作。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MaxTimeTextGet
        {
            // Getter shim for the string property MaxTimeText on this instance; the Func may
            // return null, since string is a reference type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxTimeText", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TimePicker, string>(value), typeof(global::VallaVan.TimePicker), this.Instance, "get_MaxTimeText", typeof(string)); }
        }
    
        /// <summary>
        /// 获取或设置用于插入对 属性(“MaxTimeText”)的 sets 调用的操作。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MaxTimeTextSetString
        {
            // Setter shim for MaxTimeText, keyed on set_MaxTimeText(string) returning void.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxTimeText", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TimePicker, string>(value), typeof(global::VallaVan.TimePicker), this.Instance, "set_MaxTimeText", typeof(void), typeof(string)); }
        }

        /// <summary>
        /// 获取或设置用于插入对 调用 的动作。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.DateTime>> MinTimeGet
        {
            // Getter shim for MinTime with the same Nullable<DateTime> shape as MaxTime. Shimming
            // only one of MinTime and MaxTime leaves the other property to the TimePicker's own
            // code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinTime", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TimePicker, global::System.Nullable<global::System.DateTime>>(value), typeof(global::VallaVan.TimePicker), this.Instance, "get_MinTime", typeof(global::System.Nullable<global::System.DateTime>)); }
        }
    
        /// <summary>
        /// 获取或设置用于插入对 属性(“MinTime”)的 sets 调用的操作。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<global::System.DateTime>> MinTimeSetNullableOfDateTime
        {
            // Receives each Nullable<DateTime> assigned to MinTime on this instance, null
            // included.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinTime", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TimePicker, global::System.Nullable<global::System.DateTime>>(value), typeof(global::VallaVan.TimePicker), this.Instance, "set_MinTime", typeof(void), typeof(global::System.Nullable<global::System.DateTime>)); }
        }

        /// <summary>
        /// 获取或设置用于插入对 调用 的动作。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MinTimeTextGet
        {
            // Getter shim for the string property MinTimeText, scoped to this.Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinTimeText", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TimePicker, string>(value), typeof(global::VallaVan.TimePicker), this.Instance, "get_MinTimeText", typeof(string)); }
        }
    
        /// <summary>
        /// 获取或设置用于插入对 属性(“MinTimeText”)的 sets 调用的操作。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MinTimeTextSetString
        {
            // Setter shim for MinTimeText; the supplied Action<string> gets the assigned text.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinTimeText", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TimePicker, string>(value), typeof(global::VallaVan.TimePicker), this.Instance, "set_MinTimeText", typeof(void), typeof(string)); }
        }

        /// <summary>
        /// 获取或设置用于插入对 OnAjaxPreRender() 的 调用 的操作。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender
        {
            // OnAjaxPreRender is non-public, so registration goes through SetShimNonPublicInstance
            // instead of the public variant. The attribute's second argument is 36 here, against
            // 20 on the public hooks. The member takes no arguments and returns nothing, so
            // Uncurrify gets the TimePicker as its only type argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAjaxPreRender", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TimePicker>(value), typeof(global::VallaVan.TimePicker), this.Instance, "OnAjaxPreRender", typeof(void)); }
        }

        /// <summary>
        /// 获取或设置用于插入对 OnClearIconClick(EventArgs) 的 调用 的操作。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnClearIconClickEventArgs
        {
            // Replaces the non-public OnClearIconClick(EventArgs) on this instance. The
            // Action<EventArgs> receives the argument the caller passes, and the types (void,
            // EventArgs) select this overload by signature.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnClearIconClick", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TimePicker, global::System.EventArgs>(value), typeof(global::VallaVan.TimePicker), this.Instance, "OnClearIconClick", typeof(void), typeof(global::System.EventArgs)); }
        }

        /// <summary>
        /// 获取或设置用于插入对 OnDateSelect(EventArgs) 的 调用 的操作。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDateSelectEventArgs
        {
            // Replaces the non-public OnDateSelect(EventArgs) for the wrapped instance, registered
            // through the non-public path like the other On... hooks.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnDateSelect", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TimePicker, global::System.EventArgs>(value), typeof(global::VallaVan.TimePicker), this.Instance, "OnDateSelect", typeof(void), typeof(global::System.EventArgs)); }
        }

        /// <summary>
        /// 获取或设置用于插入对 OnFirstPreRender() 的 调用 的操作。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender
        {
            // Replaces the non-public, parameterless OnFirstPreRender on this instance. The plain
            // Action is widened by Uncurrify to take the TimePicker.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFirstPreRender", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TimePicker>(value), typeof(global::VallaVan.TimePicker), this.Instance, "OnFirstPreRender", typeof(void)); }
        }

        /// <summary>
        /// 获取或设置用于插入对 调用 的动作。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RaisePostBackEventString
        {
            // RaisePostBackEvent is public and takes one string, the postback event argument. The
            // Action<string> receives that argument, so a test can inspect it without the control
            // handling the postback.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaisePostBackEvent", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TimePicker, string>(value), typeof(global::VallaVan.TimePicker), this.Instance, "RaisePostBackEvent", typeof(void), typeof(string)); }
        }

        /// <summary>
        /// 获取或设置用于插入对 调用 的动作。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.DateTime>> SelectedDateGet
        {
            // Getter shim for SelectedDate returning Nullable<DateTime>. Returning null or a fixed
            // DateTime lets a test set what the code under test sees as the picker's value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectedDate", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TimePicker, global::System.Nullable<global::System.DateTime>>(value), typeof(global::VallaVan.TimePicker), this.Instance, "get_SelectedDate", typeof(global::System.Nullable<global::System.DateTime>)); }
        }
    
        /// <summary>
        /// 获取或设置用于插入对 属性(“SelectedDate”)的 sets 调用的操作。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<global::System.DateTime>> SelectedDateSetNullableOfDateTime
        {
            // Receives the Nullable<DateTime> assigned to SelectedDate on this instance. The
            // getter is separate, so a recorded assignment does not change later reads unless
            // SelectedDateGet is also shimmed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectedDate", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TimePicker, global::System.Nullable<global::System.DateTime>>(value), typeof(global::VallaVan.TimePicker), this.Instance, "set_SelectedDate", typeof(void), typeof(global::System.Nullable<global::System.DateTime>)); }
        }

        /// <summary>
        /// 获取或设置用于插入对 调用 的动作。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TimeFormatStringGet
        {
            // Only the getter of TimeFormatString is exposed in this class, both here and under
            // AllInstances. The Func<string> decides the format text reads return for this
            // instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TimeFormatString", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TimePicker, string>(value), typeof(global::VallaVan.TimePicker), this.Instance, "get_TimeFormatString", typeof(string)); }
        }


        /// <summary>
        /// 为 TimePicker 中的所有实例公开程序的填充码。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 将 TimePicker.AutoShowClearIcon 替换为填充方法的实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TimePicker, bool> AutoShowClearIconGet
            {
                // AllInstances hooks pass null instead of an instance, so the detour is not tied
                // to one object. The delegate's first parameter is the TimePicker being used. That
                // is why value goes to the runtime as is, without Uncurrify. Example:
                // AutoShowClearIconGet = p => p.ID == "a" answers per picker.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoShowClearIcon", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TimePicker), null, "get_AutoShowClearIcon", typeof(bool)); }
            }

            /// <summary>
            /// 将“TimePicker.AutoShowClearIcon”的 set 方法替换为填充方法的实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TimePicker, bool> AutoShowClearIconSetBoolean
            {
                // The Action takes the target picker and the assigned bool, so one delegate can
                // record assignments from several pickers, keyed by the picker it is handed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoShowClearIcon", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TimePicker), null, "set_AutoShowClearIcon", typeof(void), typeof(bool)); }
            }
    
            /// <summary>
            /// 将 TimePicker.ClearIconClick(添加) 替换为填充方法的实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TimePicker, global::System.EventHandler> ClearIconClickAddEventHandler
            {
                // Type-wide add hook for ClearIconClick. The delegate gets both the picker and the
                // handler, so a test can keep handlers per picker and raise the right one later.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ClearIconClick", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TimePicker), null, "add_ClearIconClick", typeof(void), typeof(global::System.EventHandler)); }
            }

            /// <summary>
            /// 将 TimePicker.ClearIconClick(移除) 替换为填充方法的实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TimePicker, global::System.EventHandler> ClearIconClickRemoveEventHandler
            {
                // Type-wide remove hook for ClearIconClick, matched as
                // remove_ClearIconClick(EventHandler) with a void return.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ClearIconClick", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TimePicker), null, "remove_ClearIconClick", typeof(void), typeof(global::System.EventHandler)); }
            }

            /// <summary>
            /// 将 TimePicker.DateSelect(添加) 替换为填充方法的实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TimePicker, global::System.EventHandler> DateSelectAddEventHandler
            {
                // Type-wide add hook for DateSelect. It receives (picker, handler) for every
                // subscription made on any TimePicker.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_DateSelect", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TimePicker), null, "add_DateSelect", typeof(void), typeof(global::System.EventHandler)); }
            }
    
            /// <summary>
            /// 将 TimePicker.DateSelect(移除) 替换为填充方法的实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TimePicker, global::System.EventHandler> DateSelectRemoveEventHandler
            {
                // Type-wide remove hook for DateSelect; pair it with the add hook so attach and
                // detach both use the test's own store.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_DateSelect", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TimePicker), null, "remove_DateSelect", typeof(void), typeof(global::System.EventHandler)); }
            }

            /// <summary>
            /// 将 TimePicker.EnableClearIconClickEvent 替换为填充方法的实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TimePicker, bool> EnableClearIconClickEventGet
            {
                // Type-wide getter for EnableClearIconClickEvent. The delegate receives the picker
                // being read and returns the bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableClearIconClickEvent", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TimePicker), null, "get_EnableClearIconClickEvent", typeof(bool)); }
            }
    
            /// <summary>
            /// 将“TimePicker.EnableClearIconClickEvent”的 set 方法替换为填充方法的实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TimePicker, bool> EnableClearIconClickEventSetBoolean
            {
                // Type-wide setter for EnableClearIconClickEvent, getting the picker and the
                // assigned value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableClearIconClickEvent", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TimePicker), null, "set_EnableClearIconClickEvent", typeof(void), typeof(bool)); }
            }

            /// <summary>
            /// 将 TimePicker.EnableClickAction 替换为填充方法的实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TimePicker, bool> EnableClickActionGet
            {
                // Type-wide getter for EnableClickAction. It takes the picker first, unlike the
                // instance version's Func<bool>.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableClickAction", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TimePicker), null, "get_EnableClickAction", typeof(bool)); }
            }
    
            /// <summary>
            /// 将“TimePicker.EnableClickAction”的 set 方法替换为填充方法的实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TimePicker, bool> EnableClickActionSetBoolean
            {
                // Type-wide setter for EnableClickAction with arguments (picker, value).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableClickAction", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TimePicker), null, "set_EnableClickAction", typeof(void), typeof(bool)); }
            }

            /// <summary>
            /// 将 TimePicker.EnableEdit 替换为填充方法的实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TimePicker, bool> EnableEditGet
            {
                // Type-wide getter for EnableEdit. Example: EnableEditGet = p => false makes every
                // picker read as not editable.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableEdit", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TimePicker), null, "get_EnableEdit", typeof(bool)); }
            }
    
            /// <summary>
            /// 将“TimePicker.EnableEdit”的 set 方法替换为填充方法的实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TimePicker, bool> EnableEditSetBoolean
            {
                // Type-wide setter for EnableEdit; the assigned bool arrives as the second
                // argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableEdit", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TimePicker), null, "set_EnableEdit", typeof(void), typeof(bool)); }
            }

            /// <summary>
            /// 将 TimePicker.EnableTimeSelectEvent 替换为填充方法的实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TimePicker, bool> EnableTimeSelectEventGet
            {
                // Type-wide getter for EnableTimeSelectEvent, keyed on get_EnableTimeSelectEvent
                // returning bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableTimeSelectEvent", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TimePicker), null, "get_EnableTimeSelectEvent", typeof(bool)); }
            }
    
            /// <summary>
            /// 将“TimePicker.EnableTimeSelectEvent”的 set 方法替换为填充方法的实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TimePicker, bool> EnableTimeSelectEventSetBoolean
            {
                // Type-wide setter for EnableTimeSelectEvent, keyed on
                // set_EnableTimeSelectEvent(bool).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableTimeSelectEvent", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TimePicker), null, "set_EnableTimeSelectEvent", typeof(void), typeof(bool)); }
            }

            /// <summary>
            /// 将 TimePicker.Increment 替换为填充方法的实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TimePicker, short> IncrementGet
            {
                // Type-wide getter for Increment. The Func returns short, so computed int values
                // need a cast. Example: p => (short)(p.ID.Length * 5).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Increment", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TimePicker), null, "get_Increment", typeof(short)); }
            }
    
            /// <summary>
            /// 将“TimePicker.Increment”的 set 方法替换为填充方法的实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TimePicker, short> IncrementSetInt16
            {
                // Type-wide setter for Increment, receiving the picker and the short value
                // assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Increment", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TimePicker), null, "set_Increment", typeof(void), typeof(short)); }
            }

            /// <summary>
            /// 将 TimePicker.MaxTime 替换为填充方法的实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TimePicker, global::System.Nullable<global::System.DateTime>> MaxTimeGet
            {
                // Type-wide getter for MaxTime returning Nullable<DateTime>. A delegate returning
                // null models every picker with no maximum set through the property.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxTime", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TimePicker), null, "get_MaxTime", typeof(global::System.Nullable<global::System.DateTime>)); }
            }
    
            /// <summary>
            /// 将“TimePicker.MaxTime”的 set 方法替换为填充方法的实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TimePicker, global::System.Nullable<global::System.DateTime>> MaxTimeSetNullableOfDateTime
            {
                // Type-wide setter for MaxTime, receiving the picker and the Nullable<DateTime>
                // value, null included.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxTime", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TimePicker), null, "set_MaxTime", typeof(void), typeof(global::System.Nullable<global::System.DateTime>)); }
            }

            /// <summary>
            /// 将 TimePicker.MaxTimeText 替换为填充方法的实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TimePicker, string> MaxTimeTextGet
            {
                // Type-wide getter for MaxTimeText; the delegate returns the string each picker
                // reports.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxTimeText", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TimePicker), null, "get_MaxTimeText", typeof(string)); }
            }
    
            /// <summary>
            /// 将“TimePicker.MaxTimeText”的 set 方法替换为填充方法的实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TimePicker, string> MaxTimeTextSetString
            {
                // Type-wide setter for MaxTimeText, with (picker, text) as arguments.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxTimeText", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TimePicker), null, "set_MaxTimeText", typeof(void), typeof(string)); }
            }

            /// <summary>
            /// 将 TimePicker.MinTime 替换为填充方法的实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TimePicker, global::System.Nullable<global::System.DateTime>> MinTimeGet
            {
                // Type-wide getter for MinTime, in the same Nullable<DateTime> shape as MaxTimeGet
                // above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinTime", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TimePicker), null, "get_MinTime", typeof(global::System.Nullable<global::System.DateTime>)); }
            }
    
            /// <summary>
            /// 将“TimePicker.MinTime”的 set 方法替换为填充方法的实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TimePicker, global::System.Nullable<global::System.DateTime>> MinTimeSetNullableOfDateTime
            {
                // Type-wide setter for MinTime, receiving the picker and the value assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinTime", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TimePicker), null, "set_MinTime", typeof(void), typeof(global::System.Nullable<global::System.DateTime>)); }
            }

            /// <summary>
            /// 将 TimePicker.MinTimeText 替换为填充方法的实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TimePicker, string> MinTimeTextGet
            {
                // Type-wide getter for MinTimeText, keyed on get_MinTimeText returning string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinTimeText", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TimePicker), null, "get_MinTimeText", typeof(string)); }
            }
    
            /// <summary>
            /// 将“TimePicker.MinTimeText”的 set 方法替换为填充方法的实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TimePicker, string> MinTimeTextSetString
            {
                // Type-wide setter for MinTimeText, keyed on set_MinTimeText(string) returning
                // void.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinTimeText", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TimePicker), null, "set_MinTimeText", typeof(void), typeof(string)); }
            }

            /// <summary>
            /// 将 TimePicker.OnAjaxPreRender() 替换为填充方法的实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TimePicker> OnAjaxPreRender
            {
                // Non-public type-wide hook, registered through SetShimNonPublicInstance with a
                // null instance. The Action takes only the picker, because OnAjaxPreRender has no
                // parameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAjaxPreRender", 36)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.TimePicker), null, "OnAjaxPreRender", typeof(void)); }
            }
    
            /// <summary>
            /// 将 TimePicker.OnClearIconClick(EventArgs) 替换为填充方法的实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TimePicker, global::System.EventArgs> OnClearIconClickEventArgs
            {
                // Type-wide replacement for the non-public OnClearIconClick(EventArgs); it gets
                // the picker and the EventArgs it was called with.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnClearIconClick", 36)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.TimePicker), null, "OnClearIconClick", typeof(void), typeof(global::System.EventArgs)); }
            }

            /// <summary>
            /// 将 TimePicker.OnDateSelect(EventArgs) 替换为填充方法的实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TimePicker, global::System.EventArgs> OnDateSelectEventArgs
            {
                // Type-wide replacement for the non-public OnDateSelect(EventArgs), matched by
                // name plus (void, EventArgs).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnDateSelect", 36)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.TimePicker), null, "OnDateSelect", typeof(void), typeof(global::System.EventArgs)); }
            }
    
            /// <summary>
            /// 将 TimePicker.OnFirstPreRender() 替换为填充方法的实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TimePicker> OnFirstPreRender
            {
                // Type-wide replacement for the non-public OnFirstPreRender; the delegate receives
                // the picker and nothing else.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFirstPreRender", 36)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.TimePicker), null, "OnFirstPreRender", typeof(void)); }
            }

            /// <summary>
            /// 将 TimePicker.RaisePostBackEvent(字符串) 替换为填充方法的实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TimePicker, string> RaisePostBackEventString
            {
                // Type-wide replacement for the public RaisePostBackEvent(string). The delegate
                // sees which picker received the postback and its event argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaisePostBackEvent", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TimePicker), null, "RaisePostBackEvent", typeof(void), typeof(string)); }
            }

            /// <summary>
            /// 将 TimePicker.SelectedDate 替换为填充方法的实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TimePicker, global::System.Nullable<global::System.DateTime>> SelectedDateGet
            {
                // Type-wide getter for SelectedDate. Example: SelectedDateGet = p => null makes
                // every picker report no selection through this property.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectedDate", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TimePicker), null, "get_SelectedDate", typeof(global::System.Nullable<global::System.DateTime>)); }
            }
    
            /// <summary>
            /// 将“TimePicker.SelectedDate”的 set 方法替换为填充方法的实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TimePicker, global::System.Nullable<global::System.DateTime>> SelectedDateSetNullableOfDateTime
            {
                // Type-wide setter for SelectedDate, receiving the picker and the
                // Nullable<DateTime> assigned to it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectedDate", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TimePicker), null, "set_SelectedDate", typeof(void), typeof(global::System.Nullable<global::System.DateTime>)); }
            }

            /// <summary>
            /// 将 TimePicker.TimeFormatString 替换为填充方法的实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TimePicker, string> TimeFormatStringGet
            {
                // Type-wide getter for TimeFormatString, the last hook in AllInstances. Its
                // delegate takes the picker and returns the format text for that picker's reads.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TimeFormatString", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.TimePicker), null, "get_TimeFormatString", typeof(string)); }
            }
        }
    }
}

#pragma warning restore 1591
