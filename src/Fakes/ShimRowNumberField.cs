/*
 * Registers Microsoft Fakes detours for VallaVan.RowNumberField, so a test can swap its
 * constructor, its bool and bool? property accessors, OnFirstPreRender and one non-public method
 * taking a GridRow for delegates of its own. Each setter hands a delegate to ShimRuntime with the
 * target type, a member name, a return type and parameter types, and those four together pick the
 * member to detour. Members on ShimRowNumberField act only on the wrapped object (this.Instance),
 * while those under AllInstances pass null and receive the instance as their first delegate
 * argument, so they cover every RowNumberField. Behavior decides what unshimmed members do for the
 * whole type, and the Bind overloads route calls made through one interface to another object.
 * Every shim property is write-only, so an installed delegate cannot be read back.
 */
namespace VallaVan.Fakes {
    using VallaVan;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Linq.Expressions;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// RowNumberField 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.RowNumberField))]
    [System.Diagnostics.DebuggerDisplay("RowNumberField 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimRowNumberField : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.RowNumberField> {
        
        /// <summary>
        /// 初始化 ShimRowNumberField 类的新实例
        /// </summary>
        public ShimRowNumberField() {
        }
        
        /// <summary>
        /// 初始化 ShimRowNumberField 类的新实例
        /// </summary>
        /// <param name="instance">要填充的实例</param>
        public ShimRowNumberField(VallaVan.RowNumberField instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将新的行为设置为反映原始值
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes any RowNumberField member without an installed delegate run its
            // real code. A test can then shim a single accessor and leave the rest of the class
            // working as usual.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将行为设置为引发 System.NotImplementedException 的异常
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, any member of the type that a test reaches without a delegate
            // throws NotImplementedException. This shows exactly which members a code path
            // touches.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 检查点的类型的所有实例。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // This value goes to AttachToType for the type as a whole, not for this shim's
            // instance. Setting it, directly or through the two helpers above, changes the
            // fallback for every RowNumberField.
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.RowNumberField), value);
            }
        }
        
        /// <summary>
        /// 获取/设置 此填充码所绑定到的实例
        /// </summary>
        /// <param name="target">要绑定到的实例。</param>
        /// <returns>此填充码（足以用于链接）</returns>
        public ShimRowNumberField Bind(System.ComponentModel.IComponent target) {
            // The null check runs before ShimRuntime.Bind, so a null target throws
            // ArgumentNullException and nothing is bound.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The third type argument picks the interface. Calls made on the shimmed instance
            // through IComponent are routed to target's IComponent implementation. Each other Bind
            // overload does the same for exactly one interface.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.RowNumberField, ShimRowNumberField, System.ComponentModel.IComponent>(this, target);
            // Returning this lets a test chain several Bind calls on one shim, one per interface
            // it wants routed.
            return this;
        }
        
        /// <summary>
        /// 获取/设置 此填充码所绑定到的实例
        /// </summary>
        /// <param name="target">要绑定到的实例。</param>
        /// <returns>此填充码（足以用于链接）</returns>
        public ShimRowNumberField Bind(System.Web.UI.IControlBuilderAccessor target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Same pattern, routing IControlBuilderAccessor. The overloads differ only in
            // parameter type, so if a target's static type implements several of these interfaces,
            // the call needs a cast to choose one.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.RowNumberField, ShimRowNumberField, System.Web.UI.IControlBuilderAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// 获取/设置 此填充码所绑定到的实例
        /// </summary>
        /// <param name="target">要绑定到的实例。</param>
        /// <returns>此填充码（足以用于链接）</returns>
        public ShimRowNumberField Bind(System.Web.UI.IControlDesignerAccessor target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes IControlDesignerAccessor calls on the shimmed instance to target; other
            // interfaces keep their own routing.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.RowNumberField, ShimRowNumberField, System.Web.UI.IControlDesignerAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// 获取/设置 此填充码所绑定到的实例
        /// </summary>
        /// <param name="target">要绑定到的实例。</param>
        /// <returns>此填充码（足以用于链接）</returns>
        public ShimRowNumberField Bind(System.Web.UI.IDataBindingsAccessor target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes IDataBindingsAccessor calls; a target passed here is checked for null first,
            // like every other overload.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.RowNumberField, ShimRowNumberField, System.Web.UI.IDataBindingsAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// 获取/设置 此填充码所绑定到的实例
        /// </summary>
        /// <param name="target">要绑定到的实例。</param>
        /// <returns>此填充码（足以用于链接）</returns>
        public ShimRowNumberField Bind(System.Web.UI.IExpressionsAccessor target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes IExpressionsAccessor calls on the instance to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.RowNumberField, ShimRowNumberField, System.Web.UI.IExpressionsAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// 获取/设置 此填充码所绑定到的实例
        /// </summary>
        /// <param name="target">要绑定到的实例。</param>
        /// <returns>此填充码（足以用于链接）</returns>
        public ShimRowNumberField Bind(System.Web.UI.INamingContainer target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes INamingContainer calls on the instance to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.RowNumberField, ShimRowNumberField, System.Web.UI.INamingContainer>(this, target);
            return this;
        }
        
        /// <summary>
        /// 获取/设置 此填充码所绑定到的实例
        /// </summary>
        /// <param name="target">要绑定到的实例。</param>
        /// <returns>此填充码（足以用于链接）</returns>
        public ShimRowNumberField Bind(System.Web.UI.IParserAccessor target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes IParserAccessor calls on the instance to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.RowNumberField, ShimRowNumberField, System.Web.UI.IParserAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// 获取/设置 此填充码所绑定到的实例
        /// </summary>
        /// <param name="target">要绑定到的实例。</param>
        /// <returns>此填充码（足以用于链接）</returns>
        public ShimRowNumberField Bind(System.Web.UI.IUrlResolutionService target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes IUrlResolutionService calls on the instance to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.RowNumberField, ShimRowNumberField, System.Web.UI.IUrlResolutionService>(this, target);
            return this;
        }
        
        /// <summary>
        /// 获取/设置 此填充码所绑定到的实例
        /// </summary>
        /// <param name="target">要绑定到的实例。</param>
        /// <returns>此填充码（足以用于链接）</returns>
        public ShimRowNumberField Bind(System.IDisposable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes IDisposable, so Dispose called through the interface on the shimmed instance
            // reaches target instead.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.RowNumberField, ShimRowNumberField, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 填充构造函数
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RowNumberField> Constructor {
            // 20 is BindingFlags Instance (4) plus Public (16), the public-instance counterpart of
            // the 36 used for the non-public members further down.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The constructor detour is static and passes null as the instance because no
                // object exists yet to scope it to. The delegate receives the RowNumberField being
                // constructed, and the empty Type array selects only the parameterless
                // constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.RowNumberField), null, ".ctor", typeof(void), new Type[] {
                            });
            }
        }
        
        /// <summary>
        /// 填充 EnableColumnHide 的 Get 方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableColumnHideGet {
            // get_EnableColumnHide is the metadata name of the property's getter. The member is
            // looked up by that name, not by the property name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableColumnHide", 20)]
            set {
                // Uncurrify turns the instance-less Func<bool> into a delegate that also takes a
                // RowNumberField first, matching an instance method. Passing this.Instance scopes
                // the detour to the wrapped object, so other RowNumberField objects keep their
                // real getter. Example: shim.EnableColumnHideGet = () => true makes
                // shim.Instance.EnableColumnHide read true, while any other RowNumberField still
                // reads its own value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RowNumberField, bool>(value)), typeof(VallaVan.RowNumberField), this.Instance, "get_EnableColumnHide", typeof(bool), new Type[] {
                            });
            }
        }
        
        /// <summary>
        /// 填充 EnableColumnHide 的 Set 方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableColumnHideSetBoolean {
            // Setters are matched by name, a void return and a one-element parameter array. The
            // delegate receives the value being assigned.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableColumnHide", 20)]
            set {
                // Once installed, this delegate runs in place of the real setter for this
                // instance. The real setter body does not run unless the delegate itself causes it
                // to.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RowNumberField, bool>(value)), typeof(VallaVan.RowNumberField), this.Instance, "set_EnableColumnHide", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 填充 EnableHeaderMenu 的 Get 方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableHeaderMenuGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableHeaderMenu", 20)]
            set {
                // Same shape as EnableColumnHideGet: name, bool return and no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RowNumberField, bool>(value)), typeof(VallaVan.RowNumberField), this.Instance, "get_EnableHeaderMenu", typeof(bool), new Type[] {
                            });
            }
        }
        
        /// <summary>
        /// 填充 EnableHeaderMenu 的 Set 方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableHeaderMenuSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableHeaderMenu", 20)]
            set {
                // EnableHeaderMenu setter detour for this instance only; the assigned bool is the
                // delegate's single argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RowNumberField, bool>(value)), typeof(VallaVan.RowNumberField), this.Instance, "set_EnableHeaderMenu", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 填充 EnableLock 的 Get 方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<bool>> EnableLockGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableLock", 20)]
            set {
                // The return type is Nullable<bool> and must be given exactly. That is why this
                // getter, unlike the others, is typed Func<bool?>; a bool-returning lookup would
                // not match get_EnableLock.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RowNumberField, System.Nullable<bool>>(value)), typeof(VallaVan.RowNumberField), this.Instance, "get_EnableLock", typeof(System.Nullable<bool>), new Type[] {
                            });
            }
        }
        
        /// <summary>
        /// 填充 EnableLock 的 Set 方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<bool>> EnableLockSetNullableOfBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableLock", 20)]
            set {
                // The parameter array holds Nullable<bool>, so the delegate can receive null as
                // well as true or false when code assigns EnableLock.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RowNumberField, System.Nullable<bool>>(value)), typeof(VallaVan.RowNumberField), this.Instance, "set_EnableLock", typeof(void), new Type[] {
                            typeof(System.Nullable<bool>)});
            }
        }
        
        /// <summary>
        /// 填充 EnablePagingNumber 的 Get 方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnablePagingNumberGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnablePagingNumber", 20)]
            set {
                // EnablePagingNumber getter follows the same per-instance pattern as the other
                // bool getters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RowNumberField, bool>(value)), typeof(VallaVan.RowNumberField), this.Instance, "get_EnablePagingNumber", typeof(bool), new Type[] {
                            });
            }
        }
        
        /// <summary>
        /// 填充 EnablePagingNumber 的 Set 方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnablePagingNumberSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnablePagingNumber", 20)]
            set {
                // EnablePagingNumber setter; same per-instance, one bool parameter pattern.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RowNumberField, bool>(value)), typeof(VallaVan.RowNumberField), this.Instance, "set_EnablePagingNumber", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 填充 EnableResize 的 Get 方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableResizeGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableResize", 20)]
            set {
                // EnableResize getter; scoped to this.Instance like the others.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RowNumberField, bool>(value)), typeof(VallaVan.RowNumberField), this.Instance, "get_EnableResize", typeof(bool), new Type[] {
                            });
            }
        }
        
        /// <summary>
        /// 填充 EnableResize 的 Set 方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableResizeSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableResize", 20)]
            set {
                // EnableResize setter; the delegate replaces the real setter for this instance
                // only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RowNumberField, bool>(value)), typeof(VallaVan.RowNumberField), this.Instance, "set_EnableResize", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 填充 EnableTreeNumber 的 Get 方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableTreeNumberGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableTreeNumber", 20)]
            set {
                // EnableTreeNumber getter, same pattern.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RowNumberField, bool>(value)), typeof(VallaVan.RowNumberField), this.Instance, "get_EnableTreeNumber", typeof(bool), new Type[] {
                            });
            }
        }
        
        /// <summary>
        /// 填充 EnableTreeNumber 的 Set 方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableTreeNumberSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableTreeNumber", 20)]
            set {
                // EnableTreeNumber setter, same pattern.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RowNumberField, bool>(value)), typeof(VallaVan.RowNumberField), this.Instance, "set_EnableTreeNumber", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 填充 Locked 的 Get 方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> LockedGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Locked", 20)]
            set {
                // Locked and EnableLock are separate members with different types (bool and
                // bool?). Each is matched by its own name, so each needs its own detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RowNumberField, bool>(value)), typeof(VallaVan.RowNumberField), this.Instance, "get_Locked", typeof(bool), new Type[] {
                            });
            }
        }
        
        /// <summary>
        /// 填充 Locked 的 Set 方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> LockedSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Locked", 20)]
            set {
                // Locked setter; the delegate receives the assigned bool for this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RowNumberField, bool>(value)), typeof(VallaVan.RowNumberField), this.Instance, "set_Locked", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 填充 OnFirstPreRender 方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender {
            // OnFirstPreRender is not public, so it carries the non-public flags and goes through
            // SetShimNonPublicInstance below rather than SetShimPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFirstPreRender", 36)]
            set {
                // The Action takes no arguments, and Uncurrify adds the RowNumberField parameter
                // the runtime passes. While the detour is in place, the real OnFirstPreRender body
                // is skipped for this instance, so anything it would set up is missing unless the
                // delegate does it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RowNumberField>(value)), typeof(VallaVan.RowNumberField), this.Instance, "OnFirstPreRender", typeof(void), new Type[] {
                            });
            }
        }
        
        /// <summary>
        /// 填充获取行号的非公共方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GridRow, object> GetRowNumberGridRow {
            // The string is the target method's name exactly as it stands in
            // VallaVan.RowNumberField. Lookup uses this name together with the single GridRow
            // parameter and the object return type, so all three must match the shimmed assembly
            // or no method is found. 36 is BindingFlags Instance (4) plus NonPublic (32).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("nizGiwaWgGOACYDsJdXipxVjqNYL", 36)]
            set {
                // The delegate receives the GridRow and returns an object. What it returns is what
                // the caller inside RowNumberField gets in place of the real result, and only for
                // this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.RowNumberField, VallaVan.GridRow, object>(value)), typeof(VallaVan.RowNumberField), this.Instance, "nizGiwaWgGOACYDsJdXipxVjqNYL", typeof(object), new Type[] {
                            typeof(VallaVan.GridRow)});
            }
        }
        
        /// <summary>
        /// 所有实例的填充行为
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 填充 EnableColumnHide 的 Get 方法
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.RowNumberField, bool> EnableColumnHideGet {
                // AllInstances delegates take the RowNumberField as their first argument, so one
                // delegate can still tell instances apart. Because null is passed as the instance,
                // the detour applies to every object of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableColumnHide", 20)]
                set {
                    // There is no Uncurrify here: value already has the instance parameter, so it
                    // is handed to the runtime as is.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(VallaVan.RowNumberField), null, "get_EnableColumnHide", typeof(bool), new Type[] {
                                });
                }
            }
            
            /// <summary>
            /// 填充 EnableColumnHide 的 Set 方法
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.RowNumberField, bool> EnableColumnHideSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableColumnHide", 20)]
                set {
                    // Example: AllInstances.EnableColumnHideSetBoolean = (f, v) => seen.Add(v)
                    // records each value assigned on any RowNumberField and skips the real setter
                    // for all of them.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(VallaVan.RowNumberField), null, "set_EnableColumnHide", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 填充 EnableHeaderMenu 的 Get 方法
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.RowNumberField, bool> EnableHeaderMenuGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableHeaderMenu", 20)]
                set {
                    // Type-wide EnableHeaderMenu getter; the delegate receives the instance being
                    // read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(VallaVan.RowNumberField), null, "get_EnableHeaderMenu", typeof(bool), new Type[] {
                                });
                }
            }
            
            /// <summary>
            /// 填充 EnableHeaderMenu 的 Set 方法
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.RowNumberField, bool> EnableHeaderMenuSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableHeaderMenu", 20)]
                set {
                    // Type-wide EnableHeaderMenu setter; arguments arrive as (instance, value).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(VallaVan.RowNumberField), null, "set_EnableHeaderMenu", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 填充 EnableLock 的 Get 方法
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.RowNumberField, System.Nullable<bool>> EnableLockGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableLock", 20)]
                set {
                    // The type-wide EnableLock getter also needs the exact Nullable<bool> return
                    // type to be found.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(VallaVan.RowNumberField), null, "get_EnableLock", typeof(System.Nullable<bool>), new Type[] {
                                });
                }
            }
            
            /// <summary>
            /// 填充 EnableLock 的 Set 方法
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.RowNumberField, System.Nullable<bool>> EnableLockSetNullableOfBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableLock", 20)]
                set {
                    // Type-wide EnableLock setter; the value argument can be null.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(VallaVan.RowNumberField), null, "set_EnableLock", typeof(void), new Type[] {
                                typeof(System.Nullable<bool>)});
                }
            }
            
            /// <summary>
            /// 填充 EnablePagingNumber 的 Get 方法
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.RowNumberField, bool> EnablePagingNumberGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnablePagingNumber", 20)]
                set {
                    // Type-wide EnablePagingNumber getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(VallaVan.RowNumberField), null, "get_EnablePagingNumber", typeof(bool), new Type[] {
                                });
                }
            }
            
            /// <summary>
            /// 填充 EnablePagingNumber 的 Set 方法
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.RowNumberField, bool> EnablePagingNumberSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnablePagingNumber", 20)]
                set {
                    // Type-wide EnablePagingNumber setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(VallaVan.RowNumberField), null, "set_EnablePagingNumber", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 填充 EnableResize 的 Get 方法
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.RowNumberField, bool> EnableResizeGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableResize", 20)]
                set {
                    // Type-wide EnableResize getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(VallaVan.RowNumberField), null, "get_EnableResize", typeof(bool), new Type[] {
                                });
                }
            }
            
            /// <summary>
            /// 填充 EnableResize 的 Set 方法
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.RowNumberField, bool> EnableResizeSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableResize", 20)]
                set {
                    // Type-wide EnableResize setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(VallaVan.RowNumberField), null, "set_EnableResize", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 填充 EnableTreeNumber 的 Get 方法
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.RowNumberField, bool> EnableTreeNumberGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableTreeNumber", 20)]
                set {
                    // Type-wide EnableTreeNumber getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(VallaVan.RowNumberField), null, "get_EnableTreeNumber", typeof(bool), new Type[] {
                                });
                }
            }
            
            /// <summary>
            /// 填充 EnableTreeNumber 的 Set 方法
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.RowNumberField, bool> EnableTreeNumberSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableTreeNumber", 20)]
                set {
                    // Type-wide EnableTreeNumber setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(VallaVan.RowNumberField), null, "set_EnableTreeNumber", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 填充 Locked 的 Get 方法
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.RowNumberField, bool> LockedGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Locked", 20)]
                set {
                    // Type-wide Locked getter; this is independent of the EnableLock detours
                    // above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(VallaVan.RowNumberField), null, "get_Locked", typeof(bool), new Type[] {
                                });
                }
            }
            
            /// <summary>
            /// 填充 Locked 的 Set 方法
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.RowNumberField, bool> LockedSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Locked", 20)]
                set {
                    // Type-wide Locked setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(VallaVan.RowNumberField), null, "set_Locked", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 填充 OnFirstPreRender 方法
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.RowNumberField> OnFirstPreRender {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFirstPreRender", 36)]
                set {
                    // Type-wide detour of the non-public OnFirstPreRender; the delegate receives
                    // whichever instance's method was called.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(VallaVan.RowNumberField), null, "OnFirstPreRender", typeof(void), new Type[] {
                                });
                }
            }
            
            /// <summary>
            /// 填充获取行号的非公共方法
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.RowNumberField, VallaVan.GridRow, object> GetRowNumberGridRow {
                // The name and the non-public flags match those of the per-instance
                // GetRowNumberGridRow, so both forms resolve to the same member.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("nizGiwaWgGOACYDsJdXipxVjqNYL", 36)]
                set {
                    // Covers every RowNumberField. The delegate gets the instance and the GridRow,
                    // and its return value replaces the real result for all callers.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(VallaVan.RowNumberField), null, "nizGiwaWgGOACYDsJdXipxVjqNYL", typeof(object), new Type[] {
                                typeof(VallaVan.GridRow)});
                }
            }
        }
    }
}
