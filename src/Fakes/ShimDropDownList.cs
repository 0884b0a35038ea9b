/*
 * Redirects calls to members of VallaVan.DropDownList through the Microsoft Fakes shim runtime, so
 * tests can replace getters, setters, event accessors, ordinary methods, constructors and the type
 * initializer with their own delegates. A test assigns a delegate to a write-only property, and
 * the setter registers it with ShimRuntime under the target method's name, return type and
 * parameter types. Properties on a ShimDropDownList object pass the shim's Instance, so the detour
 * covers that one DropDownList, and they first adapt the receiver-less delegate with Uncurrify.
 * The nested AllInstances class passes null for the instance and takes delegates that name the
 * DropDownList explicitly, so its detours cover the type. Behavior sets what unshimmed members do,
 * and the Bind overloads route an interface the type implements to another object.
 */
namespace VallaVan.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;


    /// <summary>
    ///DropDownList 的填充码
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.DropDownList))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"DropDownList 的填充码")]
    public class ShimDropDownList : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.DropDownList> {
        /// <summary>
        /// Initializes a new instance of the <see cref="T:VallaVan.Fakes.ShimDropDownList"/> class.
        /// </summary>
        public ShimDropDownList() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:VallaVan.Fakes.ShimDropDownList"/> class.
        /// </summary>
        public ShimDropDownList(global::VallaVan.DropDownList instance) 
            : base(instance) {
        }

        /// <summary>
        /// 获取或设置 DropDownList.AutoPostBack 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoPostBackGet {
            // Marks the set accessor with the member it stands for: the accessor name
            // get_AutoPostBack plus Instance and Public flags. The same name string is passed to
            // the runtime just below, and the two are kept identical so the attribute describes
            // the method this setter actually detours.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoPostBack", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The trailing types are read as return type first, then parameter types;
                // typeof(bool) alone therefore selects a method that returns bool and takes no
                // arguments. Uncurrify<DropDownList, bool> turns the test's Func<bool> into a
                // delegate that also accepts the DropDownList receiver, which the runtime supplies
                // when it calls the detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, bool>(), typeof(global::VallaVan.DropDownList), Instance, "get_AutoPostBack", typeof(bool));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.AutoPostBack 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoPostBackSetBoolean {
            // The setter of AutoPostBack takes one bool and returns nothing, which is why this
            // property's delegate is Action<bool> rather than a Func.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoPostBack", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The list typeof(void), typeof(bool) means no return value and one bool
                // parameter, matching set_AutoPostBack(bool). With shim.AutoPostBackSetBoolean = v
                // => seen = v, an assignment of true to that one DropDownList's property lands in
                // seen instead of running the type's own setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, bool>(), typeof(global::VallaVan.DropDownList), Instance, "set_AutoPostBack", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.AutoSelectFirstItem 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoSelectFirstItemGet {
            // Identifies get_AutoSelectFirstItem as a public instance member; changing only this
            // string and not the one passed below would make the attribute and the registration
            // point at different methods.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoSelectFirstItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Registers a bool-returning, argument-free detour for this shim's Instance only;
                // other DropDownList objects keep the type's own getter unless they have their own
                // shim or an AllInstances registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, bool>(), typeof(global::VallaVan.DropDownList), Instance, "get_AutoSelectFirstItem", typeof(bool));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.AutoSelectFirstItem 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoSelectFirstItemSetBoolean {
            // The bool passed to this Action is the value the caller assigned to
            // AutoSelectFirstItem on the shimmed object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoSelectFirstItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Return type void followed by parameter type bool selects the one-argument
                // setter; Uncurrify<DropDownList, bool> keeps bool as the delegate's argument and
                // adds the receiver in front of it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, bool>(), typeof(global::VallaVan.DropDownList), Instance, "set_AutoSelectFirstItem", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.AutoShowClearIcon 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoShowClearIconGet {
            // Getter detour for AutoShowClearIcon; as with the other Get properties, the delegate
            // takes nothing because the receiver is already fixed by Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoShowClearIcon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // For example, shim.AutoShowClearIconGet = () => false makes get_AutoShowClearIcon
                // on this one DropDownList return false without running the type's own getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, bool>(), typeof(global::VallaVan.DropDownList), Instance, "get_AutoShowClearIcon", typeof(bool));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.AutoShowClearIcon 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoShowClearIconSetBoolean {
            // Setter detour for AutoShowClearIcon; it is paired with the getter above only by
            // name, so replacing one of them leaves the other running the type's own code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoShowClearIcon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Assigning only this property means writes are intercepted while reads still go
                // to the type's getter, so a value the test swallows here will not show up when
                // the property is read back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, bool>(), typeof(global::VallaVan.DropDownList), Instance, "set_AutoShowClearIcon", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Sets the static implementations of the shim type to call the original implementation.
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets any DropDownList member without a registered detour run the type's
            // own code; assigning it replaces whatever behavior was attached to the type before.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the static implementations of the shim type to throw a not-implemented exception.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes unshimmed DropDownList members throw, so a test finds out at
            // the first call that the code under test reached a member it did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the static implementations of the shim type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Only a setter exists, so the current behavior cannot be read back through this
            // class; BehaveAsCurrent and BehaveAsNotImplemented are shorthands that assign this
            // property.
            set {
                // AttachToType works on typeof(DropDownList) rather than on this shim's Instance,
                // which is why Behavior and both Behave methods are static: the choice covers the
                // type, not one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.DropDownList), value);
            }
        }

        /// <summary>
        /// Binds this instance to a target instance.
        /// </summary>
        public ShimDropDownList Bind(global::System.ComponentModel.IComponent target) {
          // A null target is rejected before anything reaches ShimRuntime, so no half-made binding
          // for IComponent is recorded.
          if (target == null) {
            // The exception names the parameter "target", matching this method's own parameter
            // name.
            throw new global::System.ArgumentNullException("target");
          }
          // The three type arguments are the shimmed type, this shim type and the interface to
          // route; ShimRuntime uses the third, IComponent, to pick which of DropDownList's
          // interface members are sent to target.
          global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.DropDownList, ShimDropDownList, global::System.ComponentModel.IComponent>(this, target);
          // Returning this lets a test chain several bindings, such as shim.Bind(a).Bind(b), each
          // call adding one interface.
          return this;
        }

        /// <summary>
        /// Binds this instance to a target instance.
        /// </summary>
        public ShimDropDownList Bind(global::System.Web.UI.IControlBuilderAccessor target) {
          // Same null guard as the other Bind overloads; the check runs before binding so an
          // ArgumentNullException leaves the shim unchanged.
          if (target == null) {
            throw new global::System.ArgumentNullException("target");
          }
          // Routes the IControlBuilderAccessor members of the shimmed DropDownList to target; the
          // overload is chosen by the static type of the argument, so an object implementing
          // several of these interfaces may need a cast to pick this one.
          global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.DropDownList, ShimDropDownList, global::System.Web.UI.IControlBuilderAccessor>(this, target);
          // Returns this shim so the binding can be followed by property assignments on the same
          // expression.
          return this;
        }

        /// <summary>
        /// Binds this instance to a target instance.
        /// </summary>
        public ShimDropDownList Bind(global::System.Web.UI.IControlDesignerAccessor target) {
          // Guards against a null IControlDesignerAccessor before binding.
          if (target == null) {
            throw new global::System.ArgumentNullException("target");
          }
          // IControlDesignerAccessor is the interface type argument here; members of other
          // interfaces on the same DropDownList are unaffected by this call.
          global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.DropDownList, ShimDropDownList, global::System.Web.UI.IControlDesignerAccessor>(this, target);
          return this;
        }

        /// <summary>
        /// Binds this instance to a target instance.
        /// </summary>
        public ShimDropDownList Bind(global::System.Web.UI.IDataBindingsAccessor target) {
          // Null is refused for IDataBindingsAccessor as for every Bind overload in this class.
          if (target == null) {
            throw new global::System.ArgumentNullException("target");
          }
          // Binds IDataBindingsAccessor; calling Bind twice with different targets for the same
          // interface leaves the outcome to ShimRuntime, which this method does not check.
          global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.DropDownList, ShimDropDownList, global::System.Web.UI.IDataBindingsAccessor>(this, target);
          return this;
        }

        /// <summary>
        /// Binds this instance to a target instance.
        /// </summary>
        public ShimDropDownList Bind(global::System.Web.UI.IExpressionsAccessor target) {
          // Rejects a null IExpressionsAccessor before the runtime call.
          if (target == null) {
            throw new global::System.ArgumentNullException("target");
          }
          // The interface type argument IExpressionsAccessor selects which DropDownList members
          // are forwarded to target.
          global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.DropDownList, ShimDropDownList, global::System.Web.UI.IExpressionsAccessor>(this, target);
          return this;
        }

        /// <summary>
        /// Binds this instance to a target instance.
        /// </summary>
        public ShimDropDownList Bind(global::System.Web.UI.INamingContainer target) {
          // Rejects a null INamingContainer target.
          if (target == null) {
            throw new global::System.ArgumentNullException("target");
          }
          // INamingContainer declares no members of its own, so binding it routes nothing through
          // interface methods; the call is kept alongside the others because the type implements
          // it.
          global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.DropDownList, ShimDropDownList, global::System.Web.UI.INamingContainer>(this, target);
          return this;
        }

        /// <summary>
        /// Binds this instance to a target instance.
        /// </summary>
        public ShimDropDownList Bind(global::System.Web.UI.IParserAccessor target) {
          // Null guard for the IParserAccessor overload.
          if (target == null) {
            throw new global::System.ArgumentNullException("target");
          }
          // Routes IParserAccessor members of the shimmed DropDownList to target.
          global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.DropDownList, ShimDropDownList, global::System.Web.UI.IParserAccessor>(this, target);
          return this;
        }

        /// <summary>
        /// Binds this instance to a target instance.
        /// </summary>
        public ShimDropDownList Bind(global::System.Web.UI.IPostBackDataHandler target) {
          // Null guard for the IPostBackDataHandler overload.
          if (target == null) {
            throw new global::System.ArgumentNullException("target");
          }
          // IPostBackDataHandler declares LoadPostData and RaisePostDataChangedEvent, which this
          // class can also detour one by one through LoadPostDataStringNameValueCollection and
          // RaisePostDataChangedEvent; Bind instead hands the whole interface to another object.
          global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.DropDownList, ShimDropDownList, global::System.Web.UI.IPostBackDataHandler>(this, target);
          return this;
        }

        /// <summary>
        /// Binds this instance to a target instance.
        /// </summary>
        public ShimDropDownList Bind(global::System.Web.UI.IPostBackEventHandler target) {
          // Null guard for the IPostBackEventHandler overload.
          if (target == null) {
            throw new global::System.ArgumentNullException("target");
          }
          // IPostBackEventHandler declares RaisePostBackEvent(string), which
          // RaisePostBackEventString can also detour on its own; this call forwards the interface
          // to target as a whole.
          global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.DropDownList, ShimDropDownList, global::System.Web.UI.IPostBackEventHandler>(this, target);
          return this;
        }

        /// <summary>
        /// Binds this instance to a target instance.
        /// </summary>
        public ShimDropDownList Bind(global::System.Web.UI.IUrlResolutionService target) {
          // Null guard for the IUrlResolutionService overload.
          if (target == null) {
            throw new global::System.ArgumentNullException("target");
          }
          // Routes IUrlResolutionService members of the shimmed DropDownList to target.
          global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.DropDownList, ShimDropDownList, global::System.Web.UI.IUrlResolutionService>(this, target);
          return this;
        }

        /// <summary>
        /// Binds this instance to a target instance.
        /// </summary>
        public ShimDropDownList Bind(global::System.IDisposable target) {
          // Null guard for the IDisposable overload.
          if (target == null) {
            throw new global::System.ArgumentNullException("target");
          }
          // Binding IDisposable forwards Dispose on the shimmed DropDownList to target, which lets
          // a test observe or suppress disposal of this one object.
          global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.DropDownList, ShimDropDownList, global::System.IDisposable>(this, target);
          // Returns this, like every Bind overload here.
          return this;
        }

        /// <summary>
        /// 获取或设置 DropDownList.ChangeOnDblClick 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ChangeOnDblClickGet {
            // Getter detour for ChangeOnDblClick, public instance accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChangeOnDblClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // A Func<bool> with no arguments; for example () => true makes this DropDownList
                // report true from get_ChangeOnDblClick.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, bool>(), typeof(global::VallaVan.DropDownList), Instance, "get_ChangeOnDblClick", typeof(bool));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.ChangeOnDblClick 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ChangeOnDblClickSetBoolean {
            // Setter detour for ChangeOnDblClick; the bool parameter is the value being assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ChangeOnDblClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // typeof(void), typeof(bool) describes set_ChangeOnDblClick(bool); the parameter
                // list must match exactly, or the runtime looks for a different overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, bool>(), typeof(global::VallaVan.DropDownList), Instance, "set_ChangeOnDblClick", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.ClearIconClick 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> ClearIconClickAddEventHandler {
            // Detours the add accessor of the ClearIconClick event, the method the language calls
            // for += on that event.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ClearIconClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The EventHandler passed to the delegate is the handler a caller tried to
                // subscribe; a detour that ignores it means that subscriber never hears
                // ClearIconClick from this DropDownList, unless the test stores and raises it
                // itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, global::System.EventHandler>(), typeof(global::VallaVan.DropDownList), Instance, "add_ClearIconClick", typeof(void), typeof(global::System.EventHandler));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.ClearIconClick 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> ClearIconClickRemoveEventHandler {
            // Detours the remove accessor of ClearIconClick, the method called for -= on that
            // event.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ClearIconClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Replacing add without remove, or the reverse, leaves the two accessors out of
                // step: a handler kept by the test's add detour is still removed through the
                // type's own remove, which never saw it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, global::System.EventHandler>(), typeof(global::VallaVan.DropDownList), Instance, "remove_ClearIconClick", typeof(void), typeof(global::System.EventHandler));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.ClearSelection 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearSelection {
            // ClearSelection is an ordinary public method with no parameters and no result, so the
            // delegate is a bare Action.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearSelection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // With only typeof(void) in the list, the parameterless ClearSelection overload is
                // selected; Uncurrify<DropDownList> adds just the receiver.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList>(), typeof(global::VallaVan.DropDownList), Instance, "ClearSelection", typeof(void));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList 构造函数的替代实现。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DropDownList> Constructor {
            // The constructor detour is static because no DropDownList exists yet to bind an
            // Instance to when it runs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Passes null as the instance and hands the Action<DropDownList> over without
                // Uncurrify, since the delegate already takes the object being built; typeof(void)
                // with no parameter types selects the parameterless .ctor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.DataBind 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBind {
            // DataBind detour, a public parameterless void method on the instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DataBind", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // For example, shim.DataBind = () => { } turns DataBind on this one DropDownList
                // into a no-op, so whatever its own code would do when binding is skipped.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList>(), typeof(global::VallaVan.DropDownList), Instance, "DataBind", typeof(void));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.DataDisplayFields 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String[]> DataDisplayFieldsGet {
            // Getter detour for DataDisplayFields, which returns a string array.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataDisplayFields", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The return type is given as typeof(String[]), so the detour must return an
                // array; returning null is passed straight back to the caller as the property
                // value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, global::System.String[]>(), typeof(global::VallaVan.DropDownList), Instance, "get_DataDisplayFields", typeof(global::System.String[]));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.DataDisplayFields 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String[]> DataDisplayFieldsSetStringArray {
            // Setter detour for DataDisplayFields, taking the array a caller assigns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataDisplayFields", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The array reaching the delegate is the same reference the caller passed to the
                // property setter, so the detour can record it for later assertions.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, global::System.String[]>(), typeof(global::VallaVan.DropDownList), Instance, "set_DataDisplayFields", typeof(void), typeof(global::System.String[]));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.DataDisplayFormatString 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataDisplayFormatStringGet {
            // Getter detour for DataDisplayFormatString, a public string property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataDisplayFormatString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // A Func<string> with no arguments; () => "{0}" makes get_DataDisplayFormatString
                // on this DropDownList return that text.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, string>(), typeof(global::VallaVan.DropDownList), Instance, "get_DataDisplayFormatString", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.DataDisplayFormatString 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DataDisplayFormatStringSetString {
            // Setter detour for DataDisplayFormatString.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataDisplayFormatString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // typeof(void) then typeof(string) selects set_DataDisplayFormatString(string);
                // the string assigned by the caller becomes the Action's argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, string>(), typeof(global::VallaVan.DropDownList), Instance, "set_DataDisplayFormatString", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.DataEnableSelectField 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataEnableSelectFieldGet {
            // Getter detour for DataEnableSelectField.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataEnableSelectField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Returns string and takes no arguments, as the lone typeof(string) shows.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, string>(), typeof(global::VallaVan.DropDownList), Instance, "get_DataEnableSelectField", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.DataEnableSelectField 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DataEnableSelectFieldSetString {
            // Setter detour for DataEnableSelectField.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataEnableSelectField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Registered for this shim's Instance only, so other DropDownList objects keep
                // their own setter for this property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, string>(), typeof(global::VallaVan.DropDownList), Instance, "set_DataEnableSelectField", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.DataGroupField 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataGroupFieldGet {
            // Getter detour for DataGroupField.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataGroupField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // A getter with no parameters is fully described by its name and return type,
                // which is why no parameter types follow typeof(string).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, string>(), typeof(global::VallaVan.DropDownList), Instance, "get_DataGroupField", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.DataGroupField 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DataGroupFieldSetString {
            // Setter detour for DataGroupField.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataGroupField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Void return and one string parameter; the delegate receives the field name the
                // caller assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, string>(), typeof(global::VallaVan.DropDownList), Instance, "set_DataGroupField", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.DataGroupFormatString 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataGroupFormatStringGet {
            // Getter detour for DataGroupFormatString.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataGroupFormatString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Same shape as the other string getters: receiver supplied by Uncurrify, no
                // arguments, string result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, string>(), typeof(global::VallaVan.DropDownList), Instance, "get_DataGroupFormatString", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.DataGroupFormatString 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DataGroupFormatStringSetString {
            // Setter detour for DataGroupFormatString.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataGroupFormatString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Replacing this setter while leaving the getter alone means a value written
                // through the detour is not what the type's own getter will later return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, string>(), typeof(global::VallaVan.DropDownList), Instance, "set_DataGroupFormatString", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.DataSimulateTreeLevelField 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataSimulateTreeLevelFieldGet {
            // Getter detour for DataSimulateTreeLevelField.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSimulateTreeLevelField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Func<string> result becomes the value of get_DataSimulateTreeLevelField for this
                // DropDownList.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, string>(), typeof(global::VallaVan.DropDownList), Instance, "get_DataSimulateTreeLevelField", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.DataSimulateTreeLevelField 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DataSimulateTreeLevelFieldSetString {
            // Setter detour for DataSimulateTreeLevelField.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataSimulateTreeLevelField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // typeof(void), typeof(string) matches set_DataSimulateTreeLevelField(string).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, string>(), typeof(global::VallaVan.DropDownList), Instance, "set_DataSimulateTreeLevelField", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.DataSource 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> DataSourceGet {
            // Getter detour for DataSource, typed object, so the detour may return any reference,
            // including a DataTable or a plain collection.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSource", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The return type passed is typeof(object), the declared property type; it stays
                // object whatever the detour actually returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, object>(), typeof(global::VallaVan.DropDownList), Instance, "get_DataSource", typeof(object));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.DataSource 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> DataSourceSetObject {
            // Setter detour for DataSource.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataSource", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The object reaching the Action is whatever the caller assigned, unconverted; the
                // shim adds no type checks of its own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, object>(), typeof(global::VallaVan.DropDownList), Instance, "set_DataSource", typeof(void), typeof(object));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.DataTextField 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataTextFieldGet {
            // Getter detour for DataTextField.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataTextField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Func<string> with no parameters, receiver added by Uncurrify.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, string>(), typeof(global::VallaVan.DropDownList), Instance, "get_DataTextField", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.DataTextField 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DataTextFieldSetString {
            // Setter detour for DataTextField.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataTextField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Void return and one string parameter select set_DataTextField.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, string>(), typeof(global::VallaVan.DropDownList), Instance, "set_DataTextField", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.DataTextFormatString 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataTextFormatStringGet {
            // Getter detour for DataTextFormatString.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataTextFormatString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // A string-returning, argument-free accessor on this shim's Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, string>(), typeof(global::VallaVan.DropDownList), Instance, "get_DataTextFormatString", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.DataTextFormatString 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DataTextFormatStringSetString {
            // Setter detour for DataTextFormatString.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataTextFormatString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The assigned format string becomes the Action's single argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, string>(), typeof(global::VallaVan.DropDownList), Instance, "set_DataTextFormatString", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.DataValueField 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataValueFieldGet {
            // Getter detour for DataValueField.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataValueField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // For example () => "Id" makes get_DataValueField on this DropDownList return
                // "Id".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, string>(), typeof(global::VallaVan.DropDownList), Instance, "get_DataValueField", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.DataValueField 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DataValueFieldSetString {
            // Setter detour for DataValueField.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataValueField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // typeof(void), typeof(string) identifies set_DataValueField(string).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, string>(), typeof(global::VallaVan.DropDownList), Instance, "set_DataValueField", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.EmptyText 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EmptyTextGet {
            // Getter detour for EmptyText.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EmptyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Returns string, no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, string>(), typeof(global::VallaVan.DropDownList), Instance, "get_EmptyText", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.EmptyText 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EmptyTextSetString {
            // Setter detour for EmptyText.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EmptyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Void return and one string parameter; the detour receives the text being
                // assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, string>(), typeof(global::VallaVan.DropDownList), Instance, "set_EmptyText", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.EnableCheckBoxSelect 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableCheckBoxSelectGet {
            // Getter detour for EnableCheckBoxSelect.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableCheckBoxSelect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Func<bool> with no arguments; () => true makes this DropDownList report true
                // from get_EnableCheckBoxSelect.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, bool>(), typeof(global::VallaVan.DropDownList), Instance, "get_EnableCheckBoxSelect", typeof(bool));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.EnableCheckBoxSelect 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableCheckBoxSelectSetBoolean {
            // Setter detour for EnableCheckBoxSelect.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableCheckBoxSelect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // typeof(void), typeof(bool) selects the one-bool setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, bool>(), typeof(global::VallaVan.DropDownList), Instance, "set_EnableCheckBoxSelect", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.EnableClearIconClickEvent 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableClearIconClickEventGet {
            // Getter detour for EnableClearIconClickEvent.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableClearIconClickEvent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Returns bool for this shim's Instance; the ClearIconClick event accessors above
                // are detoured separately.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, bool>(), typeof(global::VallaVan.DropDownList), Instance, "get_EnableClearIconClickEvent", typeof(bool));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.EnableClearIconClickEvent 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableClearIconClickEventSetBoolean {
            // Setter detour for EnableClearIconClickEvent.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableClearIconClickEvent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The bool assigned by the caller becomes the Action's argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, bool>(), typeof(global::VallaVan.DropDownList), Instance, "set_EnableClearIconClickEvent", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.EnableClickAction 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableClickActionGet {
            // Getter detour for EnableClickAction.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableClickAction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Bool result, no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, bool>(), typeof(global::VallaVan.DropDownList), Instance, "get_EnableClickAction", typeof(bool));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.EnableClickAction 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableClickActionSetBoolean {
            // Setter detour for EnableClickAction.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableClickAction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // typeof(void), typeof(bool) selects set_EnableClickAction(bool).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, bool>(), typeof(global::VallaVan.DropDownList), Instance, "set_EnableClickAction", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.EnableEdit 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableEditGet {
            // Getter detour for EnableEdit.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableEdit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Func<bool> answered per call, so a delegate such as () => count++ > 0 can return
                // false on the first read and true afterwards.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, bool>(), typeof(global::VallaVan.DropDownList), Instance, "get_EnableEdit", typeof(bool));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.EnableEdit 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableEditSetBoolean {
            // Setter detour for EnableEdit.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableEdit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Void return, one bool parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, bool>(), typeof(global::VallaVan.DropDownList), Instance, "set_EnableEdit", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.EnableGroup 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableGroupGet {
            // Getter detour for EnableGroup.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableGroup", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Bool-returning, argument-free accessor on this shim's Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, bool>(), typeof(global::VallaVan.DropDownList), Instance, "get_EnableGroup", typeof(bool));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.EnableGroup 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableGroupSetBoolean {
            // Setter detour for EnableGroup.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableGroup", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // typeof(void), typeof(bool) matches set_EnableGroup(bool).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, bool>(), typeof(global::VallaVan.DropDownList), Instance, "set_EnableGroup", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.EnableMultiSelect 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableMultiSelectGet {
            // Getter detour for EnableMultiSelect.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableMultiSelect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Returns bool with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, bool>(), typeof(global::VallaVan.DropDownList), Instance, "get_EnableMultiSelect", typeof(bool));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.EnableMultiSelect 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableMultiSelectSetBoolean {
            // Setter detour for EnableMultiSelect.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableMultiSelect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The bool the caller assigns arrives as the Action's argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, bool>(), typeof(global::VallaVan.DropDownList), Instance, "set_EnableMultiSelect", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.EnableSimulateTree 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableSimulateTreeGet {
            // Getter detour for EnableSimulateTree.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableSimulateTree", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Bool result, no parameters, registered for this shim's Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, bool>(), typeof(global::VallaVan.DropDownList), Instance, "get_EnableSimulateTree", typeof(bool));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.EnableSimulateTree 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableSimulateTreeSetBoolean {
            // Setter detour for EnableSimulateTree.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableSimulateTree", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // typeof(void), typeof(bool) selects the one-bool setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, bool>(), typeof(global::VallaVan.DropDownList), Instance, "set_EnableSimulateTree", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.F_Items 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JArray> F_ItemsGet {
            // Getter detour for F_Items, whose declared type is the Newtonsoft.Json JArray.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_F_Items", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The return type is typeof(JArray), so the detour must produce a JArray or null;
                // the test project needs the Newtonsoft.Json assembly to write such a delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, global::Newtonsoft.Json.Linq.JArray>(), typeof(global::VallaVan.DropDownList), Instance, "get_F_Items", typeof(global::Newtonsoft.Json.Linq.JArray));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.F_Items 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JArray> F_ItemsSetJArray {
            // Setter detour for F_Items.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_F_Items", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // typeof(void), typeof(JArray) describes set_F_Items(JArray); the array passed is
                // the caller's reference.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, global::Newtonsoft.Json.Linq.JArray>(), typeof(global::VallaVan.DropDownList), Instance, "set_F_Items", typeof(void), typeof(global::Newtonsoft.Json.Linq.JArray));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.FilterFunction 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FilterFunctionGet {
            // Getter detour for FilterFunction.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FilterFunction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // String result, no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, string>(), typeof(global::VallaVan.DropDownList), Instance, "get_FilterFunction", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.FilterFunction 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FilterFunctionSetString {
            // Setter detour for FilterFunction.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FilterFunction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Void return and one string parameter select set_FilterFunction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, string>(), typeof(global::VallaVan.DropDownList), Instance, "set_FilterFunction", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.ForceSelection 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ForceSelectionGet {
            // Getter detour for ForceSelection.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ForceSelection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Func<bool>; () => false makes this DropDownList report false from
                // get_ForceSelection.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, bool>(), typeof(global::VallaVan.DropDownList), Instance, "get_ForceSelection", typeof(bool));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.ForceSelection 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ForceSelectionSetBoolean {
            // Setter detour for ForceSelection.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ForceSelection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // typeof(void), typeof(bool) matches set_ForceSelection(bool).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, bool>(), typeof(global::VallaVan.DropDownList), Instance, "set_ForceSelection", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.GetClearSelectionReference 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetClearSelectionReference {
            // GetClearSelectionReference is an ordinary public method, not an accessor, so its
            // name has no get_ prefix and the property keeps the method name as is.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetClearSelectionReference", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Only typeof(string) follows the name, so the parameterless overload returning
                // string is the one replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, string>(), typeof(global::VallaVan.DropDownList), Instance, "GetClearSelectionReference", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.IsUserInput 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsUserInputGet {
            // Getter detour for IsUserInput; no setter shim appears for this property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsUserInput", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Bool result, no parameters, on this shim's Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, bool>(), typeof(global::VallaVan.DropDownList), Instance, "get_IsUserInput", typeof(bool));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.ItemDataBound 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::VallaVan.ListItemEventArgs>> ItemDataBoundAddEventHandlerOfListItemEventArgs {
            // Detours the add accessor of ItemDataBound, whose handler type is the generic
            // EventHandler<ListItemEventArgs>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ItemDataBound", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The parameter type is given as the closed generic
                // EventHandler<ListItemEventArgs>; a plain EventHandler here would name a
                // different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, global::System.EventHandler<global::VallaVan.ListItemEventArgs>>(), typeof(global::VallaVan.DropDownList), Instance, "add_ItemDataBound", typeof(void), typeof(global::System.EventHandler<global::VallaVan.ListItemEventArgs>));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.ItemDataBound 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::VallaVan.ListItemEventArgs>> ItemDataBoundRemoveEventHandlerOfListItemEventArgs {
            // Detours the remove accessor of ItemDataBound.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ItemDataBound", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Pairs with the add detour above; replacing only one of them leaves subscription
                // and unsubscription handled by different code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, global::System.EventHandler<global::VallaVan.ListItemEventArgs>>(), typeof(global::VallaVan.DropDownList), Instance, "remove_ItemDataBound", typeof(void), typeof(global::System.EventHandler<global::VallaVan.ListItemEventArgs>));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.Items 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListItemCollection> ItemsGet {
            // Getter detour for Items, which returns a ListItemCollection; no setter shim appears
            // for it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Items", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The delegate can return a prepared ListItemCollection, so code reading Items on
                // this DropDownList sees the test's collection.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, global::VallaVan.ListItemCollection>(), typeof(global::VallaVan.DropDownList), Instance, "get_Items", typeof(global::VallaVan.ListItemCollection));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.LoadPostData 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Collections.Specialized.NameValueCollection, bool> LoadPostDataStringNameValueCollection {
            // LoadPostData is the public two-argument method taking a string and a
            // NameValueCollection and returning bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadPostData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify lists receiver, parameters, then result: DropDownList, string,
                // NameValueCollection, bool. The runtime's list below puts the result first
                // instead: typeof(bool), then typeof(string) and typeof(NameValueCollection), in
                // parameter order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, string, global::System.Collections.Specialized.NameValueCollection, bool>(), typeof(global::VallaVan.DropDownList), Instance, "LoadPostData", typeof(bool), typeof(string), typeof(global::System.Collections.Specialized.NameValueCollection));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.MatchFieldWidth 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MatchFieldWidthGet {
            // Getter detour for MatchFieldWidth.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MatchFieldWidth", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Bool result, no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, bool>(), typeof(global::VallaVan.DropDownList), Instance, "get_MatchFieldWidth", typeof(bool));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.MatchFieldWidth 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> MatchFieldWidthSetBoolean {
            // Setter detour for MatchFieldWidth.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MatchFieldWidth", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // typeof(void), typeof(bool) selects set_MatchFieldWidth(bool).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, bool>(), typeof(global::VallaVan.DropDownList), Instance, "set_MatchFieldWidth", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.MultiSelectSeparator 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MultiSelectSeparatorGet {
            // Getter detour for MultiSelectSeparator.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MultiSelectSeparator", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // String result, no parameters; () => ";" makes this DropDownList report that
                // separator.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, string>(), typeof(global::VallaVan.DropDownList), Instance, "get_MultiSelectSeparator", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.MultiSelectSeparator 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MultiSelectSeparatorSetString {
            // Setter detour for MultiSelectSeparator.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MultiSelectSeparator", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The separator string assigned by the caller becomes the Action's argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, string>(), typeof(global::VallaVan.DropDownList), Instance, "set_MultiSelectSeparator", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.OnAjaxPreRender 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender {
            // OnAjaxPreRender is non-public, so the attribute carries NonPublic rather than
            // Public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAjaxPreRender", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // SetShimNonPublicInstance is used instead of the public variant, in step with the
                // NonPublic flag; the method takes nothing and returns nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.DropDownList>(), typeof(global::VallaVan.DropDownList), Instance, "OnAjaxPreRender", typeof(void));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.OnClearIconClick 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnClearIconClickEventArgs {
            // OnClearIconClick is non-public and takes an EventArgs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnClearIconClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // typeof(void), typeof(EventArgs) selects the one-argument overload; the detour
                // receives the event data the type passes in.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, global::System.EventArgs>(), typeof(global::VallaVan.DropDownList), Instance, "OnClearIconClick", typeof(void), typeof(global::System.EventArgs));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.OnFirstPreRender 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender {
            // OnFirstPreRender is a non-public parameterless void method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFirstPreRender", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // A bare Action adapted by Uncurrify<DropDownList>; assigning () => { } skips that
                // method's body for this one DropDownList.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.DropDownList>(), typeof(global::VallaVan.DropDownList), Instance, "OnFirstPreRender", typeof(void));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.OnItemDataBound 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ListItemEventArgs> OnItemDataBoundListItemEventArgs {
            // OnItemDataBound is non-public and takes a ListItemEventArgs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnItemDataBound", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // The detour receives the ListItemEventArgs the type passes for each bound item
                // and returns nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, global::VallaVan.ListItemEventArgs>(), typeof(global::VallaVan.DropDownList), Instance, "OnItemDataBound", typeof(void), typeof(global::VallaVan.ListItemEventArgs));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.OnPreItemDataBound 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ListPreItemEventArgs> OnPreItemDataBoundListPreItemEventArgs {
            // OnPreItemDataBound is non-public and takes a ListPreItemEventArgs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPreItemDataBound", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // typeof(void), typeof(ListPreItemEventArgs) selects the overload; the argument
                // type differs from OnItemDataBound's ListItemEventArgs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, global::VallaVan.ListPreItemEventArgs>(), typeof(global::VallaVan.DropDownList), Instance, "OnPreItemDataBound", typeof(void), typeof(global::VallaVan.ListPreItemEventArgs));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.OnSelectedIndexChanged 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnSelectedIndexChangedEventArgs {
            // OnSelectedIndexChanged is non-public and takes an EventArgs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnSelectedIndexChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // Replacing this method while leaving the SelectedIndexChanged event accessors
                // alone lets subscription still happen through the type's own code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, global::System.EventArgs>(), typeof(global::VallaVan.DropDownList), Instance, "OnSelectedIndexChanged", typeof(void), typeof(global::System.EventArgs));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.PreItemDataBound 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::VallaVan.ListPreItemEventArgs>> PreItemDataBoundAddEventHandlerOfListPreItemEventArgs {
            // Detours the add accessor of PreItemDataBound, handler type
            // EventHandler<ListPreItemEventArgs>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_PreItemDataBound", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The parameter type is the closed generic handler type, distinguishing this
                // accessor from the ItemDataBound one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, global::System.EventHandler<global::VallaVan.ListPreItemEventArgs>>(), typeof(global::VallaVan.DropDownList), Instance, "add_PreItemDataBound", typeof(void), typeof(global::System.EventHandler<global::VallaVan.ListPreItemEventArgs>));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.PreItemDataBound 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::VallaVan.ListPreItemEventArgs>> PreItemDataBoundRemoveEventHandlerOfListPreItemEventArgs {
            // Detours the remove accessor of PreItemDataBound.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_PreItemDataBound", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Void return and one EventHandler<ListPreItemEventArgs> parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, global::System.EventHandler<global::VallaVan.ListPreItemEventArgs>>(), typeof(global::VallaVan.DropDownList), Instance, "remove_PreItemDataBound", typeof(void), typeof(global::System.EventHandler<global::VallaVan.ListPreItemEventArgs>));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.RaisePostBackEvent 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RaisePostBackEventString {
            // RaisePostBackEvent is public and takes the event argument string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaisePostBackEvent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // typeof(void), typeof(string) selects RaisePostBackEvent(string); the string the
                // caller passes reaches the detour unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, string>(), typeof(global::VallaVan.DropDownList), Instance, "RaisePostBackEvent", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.RaisePostDataChangedEvent 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RaisePostDataChangedEvent {
            // RaisePostDataChangedEvent is public, parameterless and void.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaisePostDataChangedEvent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Only typeof(void) follows the name, so no parameter types are matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList>(), typeof(global::VallaVan.DropDownList), Instance, "RaisePostDataChangedEvent", typeof(void));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.SelectedIndexArray 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32[]> SelectedIndexArrayGet {
            // Getter detour for SelectedIndexArray, an int array.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectedIndexArray", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Return type typeof(Int32[]); () => new[] { 0, 2 } makes this DropDownList report
                // indexes 0 and 2.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, global::System.Int32[]>(), typeof(global::VallaVan.DropDownList), Instance, "get_SelectedIndexArray", typeof(global::System.Int32[]));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.SelectedIndexArray 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32[]> SelectedIndexArraySetInt32Array {
            // Setter detour for SelectedIndexArray.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectedIndexArray", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The array assigned by the caller is passed by reference to the Action.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, global::System.Int32[]>(), typeof(global::VallaVan.DropDownList), Instance, "set_SelectedIndexArray", typeof(void), typeof(global::System.Int32[]));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.SelectedIndexChanged 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> SelectedIndexChangedAddEventHandler {
            // Detours the add accessor of SelectedIndexChanged, plain EventHandler.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_SelectedIndexChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The handler passed is the subscriber's; a detour that drops it means that
                // subscriber is not called by this DropDownList.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, global::System.EventHandler>(), typeof(global::VallaVan.DropDownList), Instance, "add_SelectedIndexChanged", typeof(void), typeof(global::System.EventHandler));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.SelectedIndexChanged 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> SelectedIndexChangedRemoveEventHandler {
            // Detours the remove accessor of SelectedIndexChanged.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_SelectedIndexChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Void return and one EventHandler parameter select remove_SelectedIndexChanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, global::System.EventHandler>(), typeof(global::VallaVan.DropDownList), Instance, "remove_SelectedIndexChanged", typeof(void), typeof(global::System.EventHandler));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.SelectedIndex 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SelectedIndexGet {
            // Getter detour for SelectedIndex.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectedIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Return type typeof(int); () => 2 makes get_SelectedIndex on this DropDownList
                // return 2, and () => -1 returns -1, with no range check by the shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, int>(), typeof(global::VallaVan.DropDownList), Instance, "get_SelectedIndex", typeof(int));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.SelectedIndex 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SelectedIndexSetInt32 {
            // Setter detour for SelectedIndex.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectedIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // typeof(void), typeof(int) selects set_SelectedIndex(int); the int assigned
                // arrives as given, out of range or not.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, int>(), typeof(global::VallaVan.DropDownList), Instance, "set_SelectedIndex", typeof(void), typeof(int));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.SelectedItemArray 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListItem[]> SelectedItemArrayGet {
            // Getter detour for SelectedItemArray; no setter shim appears for it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectedItemArray", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Return type typeof(ListItem[]), answered by the test's Func for this Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, global::VallaVan.ListItem[]>(), typeof(global::VallaVan.DropDownList), Instance, "get_SelectedItemArray", typeof(global::VallaVan.ListItem[]));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.SelectedItem 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListItem> SelectedItemGet {
            // Getter detour for SelectedItem.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectedItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The delegate returns one ListItem, or null, as the value of get_SelectedItem.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, global::VallaVan.ListItem>(), typeof(global::VallaVan.DropDownList), Instance, "get_SelectedItem", typeof(global::VallaVan.ListItem));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.SelectedText 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SelectedTextGet {
            // Getter detour for SelectedText; no setter shim appears for it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectedText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // String result, no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, string>(), typeof(global::VallaVan.DropDownList), Instance, "get_SelectedText", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.SelectedValueArray 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String[]> SelectedValueArrayGet {
            // Getter detour for SelectedValueArray.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectedValueArray", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Return type typeof(String[]).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, global::System.String[]>(), typeof(global::VallaVan.DropDownList), Instance, "get_SelectedValueArray", typeof(global::System.String[]));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.SelectedValueArray 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String[]> SelectedValueArraySetStringArray {
            // Setter detour for SelectedValueArray.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectedValueArray", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // typeof(void), typeof(String[]) selects the setter; the caller's array reference
                // is passed through.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, global::System.String[]>(), typeof(global::VallaVan.DropDownList), Instance, "set_SelectedValueArray", typeof(void), typeof(global::System.String[]));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.SelectedValue 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SelectedValueGet {
            // Getter detour for SelectedValue.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectedValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // () => "42" makes get_SelectedValue on this DropDownList return "42".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, string>(), typeof(global::VallaVan.DropDownList), Instance, "get_SelectedValue", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.SelectedValue 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SelectedValueSetString {
            // Setter detour for SelectedValue.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectedValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Void return, one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, string>(), typeof(global::VallaVan.DropDownList), Instance, "set_SelectedValue", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList 的静态构造函数的替代实现。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // The type initializer is named .cctor and found with Static and NonPublic flags,
            // unlike every instance member above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // SetShimNonPublicStatic takes no instance argument and the Action is passed
                // without Uncurrify, since a static initializer has no receiver; typeof(void) with
                // no parameters describes it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::VallaVan.DropDownList), ".cctor", typeof(void));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.Text 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet {
            // Getter detour for Text.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // String result, no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, string>(), typeof(global::VallaVan.DropDownList), Instance, "get_Text", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.Text 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString {
            // Setter detour for Text.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // typeof(void), typeof(string) selects set_Text(string).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, string>(), typeof(global::VallaVan.DropDownList), Instance, "set_Text", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.TopSpaceFirst 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> TopSpaceFirstGet {
            // Getter detour for TopSpaceFirst.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TopSpaceFirst", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Bool result, no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, bool>(), typeof(global::VallaVan.DropDownList), Instance, "get_TopSpaceFirst", typeof(bool));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList.TopSpaceFirst 方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> TopSpaceFirstSetBoolean {
            // Setter detour for TopSpaceFirst.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TopSpaceFirst", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // typeof(void), typeof(bool) selects set_TopSpaceFirst(bool).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, bool>(), typeof(global::VallaVan.DropDownList), Instance, "set_TopSpaceFirst", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList 的一个内部方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::VallaVan.ListItem> CreateListItemObject {
            // The target is non-public and named only by the string here; the property name
            // CreateListItemObject is this class's own label and does not take part in the lookup.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("dTEXAjzMMFzVZmGOGZgDQnWsNeWB", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // The target is a non-public instance member found by the exact name string and
                // signature given here: it returns ListItem and takes one object. The name string
                // must match the member in VallaVan character for character, or nothing is
                // redirected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, object, global::VallaVan.ListItem>(), typeof(global::VallaVan.DropDownList), Instance, "dTEXAjzMMFzVZmGOGZgDQnWsNeWB", typeof(global::VallaVan.ListItem), typeof(object));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList 的一个内部方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetInternalTextA {
            // Non-public target with no parameters and a string result; it is looked up by the
            // string name, not by GetInternalTextA.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("dixWPbgOmdFsWAWKdnmRYvjhhXCF", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // GetInternalTextB below has the same signature, so only the name strings tell the
                // two targets apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, string>(), typeof(global::VallaVan.DropDownList), Instance, "dixWPbgOmdFsWAWKdnmRYvjhhXCF", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList 的一个内部方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetInternalTextB {
            // Same shape as GetInternalTextA: non-public, no parameters, string result, matched by
            // this name string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("frJjahBSNEkDyujfjZrDCryFDHXFA", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // Registered for this shim's Instance; swapping its name string with
                // GetInternalTextA's would detour the other method without any type mismatch
                // showing up.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, string>(), typeof(global::VallaVan.DropDownList), Instance, "frJjahBSNEkDyujfjZrDCryFDHXFA", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList 的一个内部方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RunInternalUpdate {
            // Non-public, parameterless and void, so the delegate is a bare Action.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("gxWGTBlHnOcgstOYVcmEBtfwNNoW", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // Only typeof(void) follows the name; Uncurrify<DropDownList> adds just the
                // receiver.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.DropDownList>(), typeof(global::VallaVan.DropDownList), Instance, "gxWGTBlHnOcgstOYVcmEBtfwNNoW", typeof(void));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList 的一个内部方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable> BindEnumerableIEnumerable {
            // Non-public target taking one IEnumerable and returning nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("kaKdkErHoLiovhDuGYIfxsEvbCNG", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // typeof(void), typeof(IEnumerable) selects it; the detour receives whatever
                // sequence the type passes, unconverted.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, global::System.Collections.IEnumerable>(), typeof(global::VallaVan.DropDownList), Instance, "kaKdkErHoLiovhDuGYIfxsEvbCNG", typeof(void), typeof(global::System.Collections.IEnumerable));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList 的一个内部方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string, string> GetFieldValueObjectString {
            // Non-public target taking an object and a string and returning a string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ucZoVaJFxmFOYwiStoJJfSVJMZZg", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // Func<object, string, string> puts the result last, while the runtime list puts
                // it first: typeof(string) as return type, then typeof(object) and typeof(string)
                // as the two parameters in order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, object, string, string>(), typeof(global::VallaVan.DropDownList), Instance, "ucZoVaJFxmFOYwiStoJJfSVJMZZg", typeof(string), typeof(object), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList 的一个内部方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> BindDataSourceObject {
            // Non-public target taking one object and returning nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("vEynqlwtDOcMfXqcObNbtPXrBAAI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // typeof(void), typeof(object) selects it; its parameter type differs from the
                // IEnumerable and DataTable targets, which is how the runtime separates them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, object>(), typeof(global::VallaVan.DropDownList), Instance, "vEynqlwtDOcMfXqcObNbtPXrBAAI", typeof(void), typeof(object));
            }
        }

        /// <summary>
        /// 获取或设置 DropDownList 的一个内部方法的替代实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataTable> BindDataTableDataTable {
            // Non-public target taking a System.Data DataTable and returning nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xvFEMYLhCFDblCQQrZkaUdStVKCw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // typeof(void), typeof(DataTable) selects it; a test can capture the DataTable the
                // type passes in.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.DropDownList, global::System.Data.DataTable>(), typeof(global::VallaVan.DropDownList), Instance, "xvFEMYLhCFDblCQQrZkaUdStVKCw", typeof(void), typeof(global::System.Data.DataTable));
            }
        }

        /// <summary>
        ///DropDownList 所有实例的填充码
        ///</summary>
        public static class AllInstances {
            /// <summary>
            /// 获取或设置 DropDownList.AutoPostBack 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DropDownList, bool> AutoPostBackGet {
                // In the nested AllInstances class the properties are static, take delegates whose
                // first parameter is the DropDownList, and register with a null instance, so a
                // detour covers the type rather than one shim's object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoPostBack", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // No Uncurrify here: Func<DropDownList, bool> already has the receiver as its
                    // first parameter. For example, list => list.ID != null answers
                    // get_AutoPostBack for whichever DropDownList is asked; how the runtime
                    // chooses between this and a per-instance registration is left to ShimRuntime.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "get_AutoPostBack", typeof(bool));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.AutoPostBack 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DropDownList, bool> AutoPostBackSetBoolean {
                // Type-wide setter detour for AutoPostBack; the Action gets the receiver and the
                // assigned bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoPostBack", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // typeof(void), typeof(bool) as in the instance version, but with null in
                    // place of Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "set_AutoPostBack", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.AutoSelectFirstItem 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DropDownList, bool> AutoSelectFirstItemGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoSelectFirstItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Func<DropDownList, bool> for get_AutoSelectFirstItem on any DropDownList;
                    // the receiver lets one delegate answer differently per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "get_AutoSelectFirstItem", typeof(bool));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.AutoSelectFirstItem 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DropDownList, bool> AutoSelectFirstItemSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoSelectFirstItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Action<DropDownList, bool> receives the object and the value assigned to
                    // AutoSelectFirstItem.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "set_AutoSelectFirstItem", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.AutoShowClearIcon 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DropDownList, bool> AutoShowClearIconGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoShowClearIcon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide getter detour for AutoShowClearIcon.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "get_AutoShowClearIcon", typeof(bool));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.AutoShowClearIcon 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DropDownList, bool> AutoShowClearIconSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoShowClearIcon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide setter detour for AutoShowClearIcon, void return and one bool
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "set_AutoShowClearIcon", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.ChangeOnDblClick 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DropDownList, bool> ChangeOnDblClickGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChangeOnDblClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide getter detour for ChangeOnDblClick.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "get_ChangeOnDblClick", typeof(bool));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.ChangeOnDblClick 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DropDownList, bool> ChangeOnDblClickSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ChangeOnDblClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide setter detour for ChangeOnDblClick.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "set_ChangeOnDblClick", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.ClearIconClick 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DropDownList, global::System.EventHandler> ClearIconClickAddEventHandler {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ClearIconClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide add accessor for ClearIconClick; the delegate sees both the
                    // DropDownList and the handler, so a test can record subscriptions per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "add_ClearIconClick", typeof(void), typeof(global::System.EventHandler));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.ClearIconClick 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DropDownList, global::System.EventHandler> ClearIconClickRemoveEventHandler {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ClearIconClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide remove accessor for ClearIconClick, the counterpart of the add
                    // detour above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "remove_ClearIconClick", typeof(void), typeof(global::System.EventHandler));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.ClearSelection 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DropDownList> ClearSelection {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearSelection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide ClearSelection; Action<DropDownList> with only typeof(void) in the
                    // list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "ClearSelection", typeof(void));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.DataBind 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DropDownList> DataBind {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DataBind", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide DataBind; list => { } makes DataBind do nothing on any
                    // DropDownList.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "DataBind", typeof(void));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.DataDisplayFields 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DropDownList, global::System.String[]> DataDisplayFieldsGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataDisplayFields", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide getter for DataDisplayFields returning a string array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "get_DataDisplayFields", typeof(global::System.String[]));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.DataDisplayFields 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DropDownList, global::System.String[]> DataDisplayFieldsSetStringArray {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataDisplayFields", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide setter for DataDisplayFields; the Action receives the receiver and
                    // the caller's array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "set_DataDisplayFields", typeof(void), typeof(global::System.String[]));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.DataDisplayFormatString 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DropDownList, string> DataDisplayFormatStringGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataDisplayFormatString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide getter for DataDisplayFormatString.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "get_DataDisplayFormatString", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.DataDisplayFormatString 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DropDownList, string> DataDisplayFormatStringSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataDisplayFormatString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide setter for DataDisplayFormatString.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "set_DataDisplayFormatString", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.DataEnableSelectField 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DropDownList, string> DataEnableSelectFieldGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataEnableSelectField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide getter for DataEnableSelectField.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "get_DataEnableSelectField", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.DataEnableSelectField 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DropDownList, string> DataEnableSelectFieldSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataEnableSelectField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide setter for DataEnableSelectField.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "set_DataEnableSelectField", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.DataGroupField 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DropDownList, string> DataGroupFieldGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataGroupField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide getter for DataGroupField.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "get_DataGroupField", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.DataGroupField 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DropDownList, string> DataGroupFieldSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataGroupField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide setter for DataGroupField.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "set_DataGroupField", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.DataGroupFormatString 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DropDownList, string> DataGroupFormatStringGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataGroupFormatString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide getter for DataGroupFormatString.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "get_DataGroupFormatString", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.DataGroupFormatString 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DropDownList, string> DataGroupFormatStringSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataGroupFormatString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide setter for DataGroupFormatString.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "set_DataGroupFormatString", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.DataSimulateTreeLevelField 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DropDownList, string> DataSimulateTreeLevelFieldGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSimulateTreeLevelField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide getter for DataSimulateTreeLevelField.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "get_DataSimulateTreeLevelField", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.DataSimulateTreeLevelField 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DropDownList, string> DataSimulateTreeLevelFieldSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataSimulateTreeLevelField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide setter for DataSimulateTreeLevelField.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "set_DataSimulateTreeLevelField", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.DataSource 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DropDownList, object> DataSourceGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSource", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide getter for DataSource, result typed object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "get_DataSource", typeof(object));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.DataSource 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DropDownList, object> DataSourceSetObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataSource", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide setter for DataSource; the object arrives unconverted along with
                    // the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "set_DataSource", typeof(void), typeof(object));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.DataTextField 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DropDownList, string> DataTextFieldGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataTextField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide getter for DataTextField.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "get_DataTextField", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.DataTextField 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DropDownList, string> DataTextFieldSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataTextField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide setter for DataTextField.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "set_DataTextField", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.DataTextFormatString 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DropDownList, string> DataTextFormatStringGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataTextFormatString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide getter for DataTextFormatString.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "get_DataTextFormatString", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.DataTextFormatString 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DropDownList, string> DataTextFormatStringSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataTextFormatString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide setter for DataTextFormatString.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "set_DataTextFormatString", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.DataValueField 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DropDownList, string> DataValueFieldGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataValueField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide getter for DataValueField.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "get_DataValueField", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.DataValueField 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DropDownList, string> DataValueFieldSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataValueField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide setter for DataValueField.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "set_DataValueField", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.EmptyText 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DropDownList, string> EmptyTextGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EmptyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide getter for EmptyText.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "get_EmptyText", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.EmptyText 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DropDownList, string> EmptyTextSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EmptyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide setter for EmptyText.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "set_EmptyText", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.EnableCheckBoxSelect 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DropDownList, bool> EnableCheckBoxSelectGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableCheckBoxSelect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide getter for EnableCheckBoxSelect.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "get_EnableCheckBoxSelect", typeof(bool));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.EnableCheckBoxSelect 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DropDownList, bool> EnableCheckBoxSelectSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableCheckBoxSelect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide setter for EnableCheckBoxSelect.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "set_EnableCheckBoxSelect", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.EnableClearIconClickEvent 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DropDownList, bool> EnableClearIconClickEventGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableClearIconClickEvent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide getter for EnableClearIconClickEvent.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "get_EnableClearIconClickEvent", typeof(bool));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.EnableClearIconClickEvent 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DropDownList, bool> EnableClearIconClickEventSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableClearIconClickEvent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide setter for EnableClearIconClickEvent.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "set_EnableClearIconClickEvent", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.EnableClickAction 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DropDownList, bool> EnableClickActionGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableClickAction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide getter for EnableClickAction.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "get_EnableClickAction", typeof(bool));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.EnableClickAction 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DropDownList, bool> EnableClickActionSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableClickAction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide setter for EnableClickAction.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "set_EnableClickAction", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.EnableEdit 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DropDownList, bool> EnableEditGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableEdit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide getter for EnableEdit.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "get_EnableEdit", typeof(bool));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.EnableEdit 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DropDownList, bool> EnableEditSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableEdit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide setter for EnableEdit.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "set_EnableEdit", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.EnableGroup 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DropDownList, bool> EnableGroupGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableGroup", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide getter for EnableGroup.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "get_EnableGroup", typeof(bool));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.EnableGroup 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DropDownList, bool> EnableGroupSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableGroup", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide setter for EnableGroup.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "set_EnableGroup", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.EnableMultiSelect 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DropDownList, bool> EnableMultiSelectGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableMultiSelect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide getter for EnableMultiSelect.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "get_EnableMultiSelect", typeof(bool));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.EnableMultiSelect 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DropDownList, bool> EnableMultiSelectSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableMultiSelect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide setter for EnableMultiSelect.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "set_EnableMultiSelect", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.EnableSimulateTree 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DropDownList, bool> EnableSimulateTreeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableSimulateTree", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide getter for EnableSimulateTree.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "get_EnableSimulateTree", typeof(bool));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.EnableSimulateTree 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DropDownList, bool> EnableSimulateTreeSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableSimulateTree", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide setter for EnableSimulateTree.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "set_EnableSimulateTree", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.F_Items 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DropDownList, global::Newtonsoft.Json.Linq.JArray> F_ItemsGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_F_Items", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide getter for F_Items, result typed JArray.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "get_F_Items", typeof(global::Newtonsoft.Json.Linq.JArray));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.F_Items 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DropDownList, global::Newtonsoft.Json.Linq.JArray> F_ItemsSetJArray {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_F_Items", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide setter for F_Items; the Action gets the receiver and the JArray.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "set_F_Items", typeof(void), typeof(global::Newtonsoft.Json.Linq.JArray));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.FilterFunction 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DropDownList, string> FilterFunctionGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FilterFunction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide getter for FilterFunction.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "get_FilterFunction", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.FilterFunction 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DropDownList, string> FilterFunctionSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FilterFunction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide setter for FilterFunction.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "set_FilterFunction", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.ForceSelection 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DropDownList, bool> ForceSelectionGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ForceSelection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide getter for ForceSelection.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "get_ForceSelection", typeof(bool));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.ForceSelection 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DropDownList, bool> ForceSelectionSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ForceSelection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide setter for ForceSelection.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "set_ForceSelection", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.GetClearSelectionReference 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DropDownList, string> GetClearSelectionReference {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetClearSelectionReference", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide GetClearSelectionReference, a parameterless method returning
                    // string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "GetClearSelectionReference", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.IsUserInput 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DropDownList, bool> IsUserInputGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsUserInput", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide getter for IsUserInput.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "get_IsUserInput", typeof(bool));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.ItemDataBound 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DropDownList, global::System.EventHandler<global::VallaVan.ListItemEventArgs>> ItemDataBoundAddEventHandlerOfListItemEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ItemDataBound", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide add accessor for ItemDataBound with the generic
                    // EventHandler<ListItemEventArgs> parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "add_ItemDataBound", typeof(void), typeof(global::System.EventHandler<global::VallaVan.ListItemEventArgs>));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.ItemDataBound 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DropDownList, global::System.EventHandler<global::VallaVan.ListItemEventArgs>> ItemDataBoundRemoveEventHandlerOfListItemEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ItemDataBound", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide remove accessor for ItemDataBound.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "remove_ItemDataBound", typeof(void), typeof(global::System.EventHandler<global::VallaVan.ListItemEventArgs>));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.Items 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DropDownList, global::VallaVan.ListItemCollection> ItemsGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Items", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide getter for Items; list => collection hands the same
                    // ListItemCollection to every DropDownList unless the delegate chooses one per
                    // receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "get_Items", typeof(global::VallaVan.ListItemCollection));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.LoadPostData 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DropDownList, string, global::System.Collections.Specialized.NameValueCollection, bool> LoadPostDataStringNameValueCollection {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadPostData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide LoadPostData: the Func takes receiver, string and
                    // NameValueCollection and returns bool, while the list passed to the runtime
                    // gives bool first and then the two parameter types.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "LoadPostData", typeof(bool), typeof(string), typeof(global::System.Collections.Specialized.NameValueCollection));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.MatchFieldWidth 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DropDownList, bool> MatchFieldWidthGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MatchFieldWidth", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide getter for MatchFieldWidth.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "get_MatchFieldWidth", typeof(bool));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.MatchFieldWidth 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DropDownList, bool> MatchFieldWidthSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MatchFieldWidth", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide setter for MatchFieldWidth.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "set_MatchFieldWidth", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.MultiSelectSeparator 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DropDownList, string> MultiSelectSeparatorGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MultiSelectSeparator", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide getter for MultiSelectSeparator.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "get_MultiSelectSeparator", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.MultiSelectSeparator 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DropDownList, string> MultiSelectSeparatorSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MultiSelectSeparator", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide setter for MultiSelectSeparator.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "set_MultiSelectSeparator", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.OnAjaxPreRender 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DropDownList> OnAjaxPreRender {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAjaxPreRender", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Type-wide non-public OnAjaxPreRender, registered through the NonPublic
                    // variant with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "OnAjaxPreRender", typeof(void));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.OnClearIconClick 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DropDownList, global::System.EventArgs> OnClearIconClickEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnClearIconClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Type-wide non-public OnClearIconClick taking EventArgs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "OnClearIconClick", typeof(void), typeof(global::System.EventArgs));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.OnFirstPreRender 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DropDownList> OnFirstPreRender {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFirstPreRender", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Type-wide non-public OnFirstPreRender, parameterless and void.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "OnFirstPreRender", typeof(void));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.OnItemDataBound 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DropDownList, global::VallaVan.ListItemEventArgs> OnItemDataBoundListItemEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnItemDataBound", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Type-wide non-public OnItemDataBound taking ListItemEventArgs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "OnItemDataBound", typeof(void), typeof(global::VallaVan.ListItemEventArgs));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.OnPreItemDataBound 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DropDownList, global::VallaVan.ListPreItemEventArgs> OnPreItemDataBoundListPreItemEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPreItemDataBound", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Type-wide non-public OnPreItemDataBound taking ListPreItemEventArgs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "OnPreItemDataBound", typeof(void), typeof(global::VallaVan.ListPreItemEventArgs));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.OnSelectedIndexChanged 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DropDownList, global::System.EventArgs> OnSelectedIndexChangedEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnSelectedIndexChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Type-wide non-public OnSelectedIndexChanged taking EventArgs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "OnSelectedIndexChanged", typeof(void), typeof(global::System.EventArgs));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.PreItemDataBound 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DropDownList, global::System.EventHandler<global::VallaVan.ListPreItemEventArgs>> PreItemDataBoundAddEventHandlerOfListPreItemEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_PreItemDataBound", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide add accessor for PreItemDataBound.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "add_PreItemDataBound", typeof(void), typeof(global::System.EventHandler<global::VallaVan.ListPreItemEventArgs>));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.PreItemDataBound 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DropDownList, global::System.EventHandler<global::VallaVan.ListPreItemEventArgs>> PreItemDataBoundRemoveEventHandlerOfListPreItemEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_PreItemDataBound", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide remove accessor for PreItemDataBound.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "remove_PreItemDataBound", typeof(void), typeof(global::System.EventHandler<global::VallaVan.ListPreItemEventArgs>));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.RaisePostBackEvent 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DropDownList, string> RaisePostBackEventString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaisePostBackEvent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide RaisePostBackEvent(string); the delegate receives the receiver and
                    // the event argument string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "RaisePostBackEvent", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.RaisePostDataChangedEvent 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DropDownList> RaisePostDataChangedEvent {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaisePostDataChangedEvent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide RaisePostDataChangedEvent, parameterless and void.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "RaisePostDataChangedEvent", typeof(void));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.SelectedIndexArray 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DropDownList, global::System.Int32[]> SelectedIndexArrayGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectedIndexArray", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide getter for SelectedIndexArray returning int array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "get_SelectedIndexArray", typeof(global::System.Int32[]));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.SelectedIndexArray 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DropDownList, global::System.Int32[]> SelectedIndexArraySetInt32Array {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectedIndexArray", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide setter for SelectedIndexArray.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "set_SelectedIndexArray", typeof(void), typeof(global::System.Int32[]));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.SelectedIndexChanged 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DropDownList, global::System.EventHandler> SelectedIndexChangedAddEventHandler {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_SelectedIndexChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide add accessor for SelectedIndexChanged.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "add_SelectedIndexChanged", typeof(void), typeof(global::System.EventHandler));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.SelectedIndexChanged 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DropDownList, global::System.EventHandler> SelectedIndexChangedRemoveEventHandler {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_SelectedIndexChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide remove accessor for SelectedIndexChanged.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "remove_SelectedIndexChanged", typeof(void), typeof(global::System.EventHandler));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.SelectedIndex 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DropDownList, int> SelectedIndexGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectedIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide getter for SelectedIndex; list => 0 makes any DropDownList report
                    // index 0.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "get_SelectedIndex", typeof(int));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.SelectedIndex 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DropDownList, int> SelectedIndexSetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectedIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide setter for SelectedIndex, void return and one int parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "set_SelectedIndex", typeof(void), typeof(int));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.SelectedItemArray 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DropDownList, global::VallaVan.ListItem[]> SelectedItemArrayGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectedItemArray", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide getter for SelectedItemArray.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "get_SelectedItemArray", typeof(global::VallaVan.ListItem[]));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.SelectedItem 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DropDownList, global::VallaVan.ListItem> SelectedItemGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectedItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide getter for SelectedItem.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "get_SelectedItem", typeof(global::VallaVan.ListItem));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.SelectedText 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DropDownList, string> SelectedTextGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectedText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide getter for SelectedText.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "get_SelectedText", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.SelectedValueArray 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DropDownList, global::System.String[]> SelectedValueArrayGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectedValueArray", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide getter for SelectedValueArray.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "get_SelectedValueArray", typeof(global::System.String[]));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.SelectedValueArray 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DropDownList, global::System.String[]> SelectedValueArraySetStringArray {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectedValueArray", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide setter for SelectedValueArray.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "set_SelectedValueArray", typeof(void), typeof(global::System.String[]));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.SelectedValue 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DropDownList, string> SelectedValueGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectedValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide getter for SelectedValue.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "get_SelectedValue", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.SelectedValue 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DropDownList, string> SelectedValueSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectedValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide setter for SelectedValue.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "set_SelectedValue", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.Text 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DropDownList, string> TextGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide getter for Text.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "get_Text", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.Text 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DropDownList, string> TextSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide setter for Text.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "set_Text", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.TopSpaceFirst 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DropDownList, bool> TopSpaceFirstGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TopSpaceFirst", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide getter for TopSpaceFirst.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "get_TopSpaceFirst", typeof(bool));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList.TopSpaceFirst 方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DropDownList, bool> TopSpaceFirstSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TopSpaceFirst", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide setter for TopSpaceFirst.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "set_TopSpaceFirst", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList 的一个内部方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DropDownList, object, global::VallaVan.ListItem> CreateListItemObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("dTEXAjzMMFzVZmGOGZgDQnWsNeWB", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Type-wide registration for the non-public target that takes an object and
                    // returns ListItem, matched by the same name string as the instance property
                    // CreateListItemObject.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "dTEXAjzMMFzVZmGOGZgDQnWsNeWB", typeof(global::VallaVan.ListItem), typeof(object));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList 的一个内部方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DropDownList, string> GetInternalTextA {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("dixWPbgOmdFsWAWKdnmRYvjhhXCF", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Type-wide registration for the string-returning, parameterless non-public
                    // target behind GetInternalTextA.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "dixWPbgOmdFsWAWKdnmRYvjhhXCF", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList 的一个内部方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DropDownList, string> GetInternalTextB {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("frJjahBSNEkDyujfjZrDCryFDHXFA", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Type-wide registration for the target behind GetInternalTextB; its signature
                    // matches GetInternalTextA's, so only the name string differs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "frJjahBSNEkDyujfjZrDCryFDHXFA", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList 的一个内部方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DropDownList> RunInternalUpdate {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("gxWGTBlHnOcgstOYVcmEBtfwNNoW", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Type-wide registration for the parameterless void non-public target behind
                    // RunInternalUpdate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "gxWGTBlHnOcgstOYVcmEBtfwNNoW", typeof(void));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList 的一个内部方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DropDownList, global::System.Collections.IEnumerable> BindEnumerableIEnumerable {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("kaKdkErHoLiovhDuGYIfxsEvbCNG", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Type-wide registration for the non-public target taking an IEnumerable.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "kaKdkErHoLiovhDuGYIfxsEvbCNG", typeof(void), typeof(global::System.Collections.IEnumerable));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList 的一个内部方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DropDownList, object, string, string> GetFieldValueObjectString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ucZoVaJFxmFOYwiStoJJfSVJMZZg", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Type-wide registration for the non-public target taking object and string
                    // and returning string; return type first, then the parameter types in order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "ucZoVaJFxmFOYwiStoJJfSVJMZZg", typeof(string), typeof(object), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList 的一个内部方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DropDownList, object> BindDataSourceObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("vEynqlwtDOcMfXqcObNbtPXrBAAI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Type-wide registration for the non-public target taking one object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "vEynqlwtDOcMfXqcObNbtPXrBAAI", typeof(void), typeof(object));
                }
            }

            /// <summary>
            /// 获取或设置 DropDownList 的一个内部方法的替代实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DropDownList, global::System.Data.DataTable> BindDataTableDataTable {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xvFEMYLhCFDblCQQrZkaUdStVKCw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Type-wide registration for the non-public target taking a DataTable; the
                    // Action receives the DropDownList and the table.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.DropDownList), null, "xvFEMYLhCFDblCQQrZkaUdStVKCw", typeof(void), typeof(global::System.Data.DataTable));
                }
            }
        }
    }
}
