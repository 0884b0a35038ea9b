/*
 * Replaces members of VallaVan.FileUpload in unit tests through the Microsoft Fakes shim runtime.
 * Each write-only property passes a delegate to ShimRuntime, together with the target type, the
 * member's runtime name, its return type and its parameter types, so the runtime can find that
 * exact member and run the delegate instead. Properties on a ShimFileUpload object pass
 * this.Instance and affect only the wrapped object. The nested AllInstances class passes null and
 * affects every FileUpload. The Bind overloads route interface calls to another object, and
 * Behavior decides what members without a delegate do. As with any Fakes shim, these detours only
 * work while a ShimsContext is active.
 */
namespace VallaVan.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// FileUpload 的填充码
    /// </summary>
    [ShimClass(typeof(VallaVan.FileUpload))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("FileUpload 的填充码")]
    public class ShimFileUpload : ShimBase<VallaVan.FileUpload>
    {
        
        /// <summary>
        /// 初始化填充码的新实例
        /// </summary>
        public ShimFileUpload() {
        }
        
        /// <summary>
        /// 使用目标实例初始化填充码的新实例
        /// </summary>
        /// <param name="instance">目标实例</param>
        public ShimFileUpload(VallaVan.FileUpload instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 设置构造函数的填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.FileUpload> Constructor
        {
            // This property is static because no instance exists before a constructor runs. The
            // delegate receives the FileUpload that was just built. A test can wrap it, for
            // example Constructor = f => new ShimFileUpload(f) { HasFileGet = () => true }, so
            // each new control is shimmed from the start.
            [ShimMethod(".ctor", 20)]
            set {
                // No Uncurrify is needed, since Action<FileUpload> already takes the instance as
                // its first argument. The null instance registers the detour for every
                // construction, and the empty Type array selects the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.FileUpload), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置“AcceptFileTypes”方法调用的基础行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AcceptFileTypesGet
        {
            // Like every instance-level property here, this one is write-only: a test assigns a
            // delegate and cannot read it back. The name in the attribute matches the accessor
            // name passed to the SetShim call below.
            [ShimMethod("get_AcceptFileTypes", 20)]
            set {
                // Uncurrify turns the instance-free Func<string> into the two-argument form the
                // runtime expects, which also takes the FileUpload. Passing this.Instance limits
                // the detour to the wrapped object, so other FileUpload objects are not affected
                // by this assignment.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.FileUpload, string>(), typeof(VallaVan.FileUpload), this.Instance, "get_AcceptFileTypes", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置“AcceptFileTypes”方法调用的基础行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AcceptFileTypesSetString
        {
            // A setter detour receives the incoming value as its only argument. The original
            // setter does not run, so any state it would have stored on the control stays
            // unchanged unless the delegate records the value itself.
            [ShimMethod("set_AcceptFileTypes", 20)]
            set {
                // The void return type and the Type array holding typeof(string) together pick out
                // the one set_AcceptFileTypes signature to replace. If the property's type changes
                // in FileUpload, both must change with it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.FileUpload, string>(), typeof(VallaVan.FileUpload), this.Instance, "set_AcceptFileTypes", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 使用指定目标对象绑定这个假实例
        /// </summary>
        /// <param name="target">要绑定到的目标对象</param>
        /// <returns>返回已完成的填充类实例</returns>
        public ShimFileUpload Bind(System.ComponentModel.IComponent target) {
            // Every Bind overload starts with this guard, so a null target fails here with the
            // parameter name instead of somewhere inside the runtime.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface.
            // The runtime then sends calls made on the wrapped instance through IComponent to
            // target's implementation.
            ShimRuntime.Bind<VallaVan.FileUpload, ShimFileUpload, System.ComponentModel.IComponent>(this, target);
            // Returning this allows chaining, such as new ShimFileUpload(f).Bind(a).Bind(b), with
            // each call binding one more interface of the same instance.
            return this;
        }
        
        /// <summary>
        /// 使用指定目标对象绑定这个假实例
        /// </summary>
        /// <param name="target">要绑定到的目标对象</param>
        /// <returns>返回已完成的填充类实例</returns>
        public ShimFileUpload Bind(System.Web.UI.IControlBuilderAccessor target) {
            // This is the same null guard as in the other overloads. Only the interface type
            // argument differs, here IControlBuilderAccessor.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Sends the IControlBuilderAccessor members of the wrapped instance to target, which
            // must implement that interface for the overload to compile.
            ShimRuntime.Bind<VallaVan.FileUpload, ShimFileUpload, System.Web.UI.IControlBuilderAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// 使用指定目标对象绑定这个假实例
        /// </summary>
        /// <param name="target">要绑定到的目标对象</param>
        /// <returns>返回已完成的填充类实例</returns>
        public ShimFileUpload Bind(System.Web.UI.IControlDesignerAccessor target) {
            // The guard runs before any binding, so a failed call leaves earlier bindings on this
            // shim as they were.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Sends the IControlDesignerAccessor members of the wrapped instance to target.
            ShimRuntime.Bind<VallaVan.FileUpload, ShimFileUpload, System.Web.UI.IControlDesignerAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// 使用指定目标对象绑定这个假实例
        /// </summary>
        /// <param name="target">要绑定到的目标对象</param>
        /// <returns>返回已完成的填充类实例</returns>
        public ShimFileUpload Bind(System.Web.UI.IDataBindingsAccessor target) {
            // The null check matches every other overload, so target is never null when the
            // runtime gets it.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Sends the IDataBindingsAccessor members of the wrapped instance to target.
            ShimRuntime.Bind<VallaVan.FileUpload, ShimFileUpload, System.Web.UI.IDataBindingsAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// 使用指定目标对象绑定这个假实例
        /// </summary>
        /// <param name="target">要绑定到的目标对象</param>
        /// <returns>返回已完成的填充类实例</returns>
        public ShimFileUpload Bind(System.Web.UI.IExpressionsAccessor target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Sends the IExpressionsAccessor members of the wrapped instance to target.
            ShimRuntime.Bind<VallaVan.FileUpload, ShimFileUpload, System.Web.UI.IExpressionsAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// 使用指定目标对象绑定这个假实例
        /// </summary>
        /// <param name="target">要绑定到的目标对象</param>
        /// <returns>返回已完成的填充类实例</returns>
        public ShimFileUpload Bind(System.Web.UI.INamingContainer target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The interface type argument alone selects what is bound. Overload resolution picks
            // this version when the argument's static type is INamingContainer.
            ShimRuntime.Bind<VallaVan.FileUpload, ShimFileUpload, System.Web.UI.INamingContainer>(this, target);
            return this;
        }
        
        /// <summary>
        /// 使用指定目标对象绑定这个假实例
        /// </summary>
        /// <param name="target">要绑定到的目标对象</param>
        /// <returns>返回已完成的填充类实例</returns>
        public ShimFileUpload Bind(System.Web.UI.IParserAccessor target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Sends the IParserAccessor members of the wrapped instance to target.
            ShimRuntime.Bind<VallaVan.FileUpload, ShimFileUpload, System.Web.UI.IParserAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// 使用指定目标对象绑定这个假实例
        /// </summary>
        /// <param name="target">要绑定到的目标对象</param>
        /// <returns>返回已完成的填充类实例</returns>
        public ShimFileUpload Bind(System.Web.UI.IPostBackDataHandler target) {
            // An object that implements several of these interfaces can make a call ambiguous.
            // Casting the argument to the wanted interface picks one overload.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // IPostBackDataHandler includes LoadPostData. That method can also be detoured
            // directly through LoadPostDataStringNameValueCollection below.
            ShimRuntime.Bind<VallaVan.FileUpload, ShimFileUpload, System.Web.UI.IPostBackDataHandler>(this, target);
            return this;
        }
        
        /// <summary>
        /// 使用指定目标对象绑定这个假实例
        /// </summary>
        /// <param name="target">要绑定到的目标对象</param>
        /// <returns>返回已完成的填充类实例</returns>
        public ShimFileUpload Bind(System.Web.UI.IPostBackEventHandler target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // IPostBackEventHandler declares RaisePostBackEvent, which RaisePostBackEventString
            // below can also detour directly for this instance.
            ShimRuntime.Bind<VallaVan.FileUpload, ShimFileUpload, System.Web.UI.IPostBackEventHandler>(this, target);
            return this;
        }
        
        /// <summary>
        /// 使用指定目标对象绑定这个假实例
        /// </summary>
        /// <param name="target">要绑定到的目标对象</param>
        /// <returns>返回已完成的填充类实例</returns>
        public ShimFileUpload Bind(System.Web.UI.IUrlResolutionService target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Sends the IUrlResolutionService members of the wrapped instance to target.
            ShimRuntime.Bind<VallaVan.FileUpload, ShimFileUpload, System.Web.UI.IUrlResolutionService>(this, target);
            return this;
        }
        
        /// <summary>
        /// 使用指定目标对象绑定这个假实例
        /// </summary>
        /// <param name="target">要绑定到的目标对象</param>
        /// <returns>返回已完成的填充类实例</returns>
        public ShimFileUpload Bind(System.IDisposable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Sends IDisposable.Dispose on the wrapped instance to target's Dispose.
            ShimRuntime.Bind<VallaVan.FileUpload, ShimFileUpload, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 设置“ButtonDefaultCorner”方法调用的基础行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ButtonDefaultCornerGet
        {
            // For example, ButtonDefaultCornerGet = () => false makes every read of
            // ButtonDefaultCorner on this instance return false, whatever value was assigned to it
            // before.
            [ShimMethod("get_ButtonDefaultCorner", 20)]
            set {
                // Both bool type arguments, in Uncurrify and in typeof(bool), must match the
                // property's type, or the runtime will not match the getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.FileUpload, bool>(), typeof(VallaVan.FileUpload), this.Instance, "get_ButtonDefaultCorner", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置“ButtonDefaultCorner”方法调用的基础行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ButtonDefaultCornerSetBoolean
        {
            // The delegate receives the bool being assigned. Because the original setter no longer
            // runs for this instance, reads through the original getter keep the earlier value.
            [ShimMethod("set_ButtonDefaultCorner", 20)]
            set {
                // The single-element Type array holds typeof(bool), the setter's one parameter.
                // The void return type matches every property setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.FileUpload, bool>(), typeof(VallaVan.FileUpload), this.Instance, "set_ButtonDefaultCorner", typeof(void), new System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// 设置“ButtonDefaultState”方法调用的基础行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ButtonDefaultStateGet
        {
            // Works the same way as the ButtonDefaultCorner getter above, for the
            // ButtonDefaultState property of the wrapped instance only.
            [ShimMethod("get_ButtonDefaultState", 20)]
            set {
                // Passing this.Instance scopes the detour to this object. Use
                // AllInstances.ButtonDefaultStateGet to cover every FileUpload instead.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.FileUpload, bool>(), typeof(VallaVan.FileUpload), this.Instance, "get_ButtonDefaultState", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置“ButtonDefaultState”方法调用的基础行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ButtonDefaultStateSetBoolean
        {
            // The delegate receives the assigned bool, and the original setter is skipped for this
            // instance.
            [ShimMethod("set_ButtonDefaultState", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.FileUpload, bool>(), typeof(VallaVan.FileUpload), this.Instance, "set_ButtonDefaultState", typeof(void), new System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// 设置“ButtonIconAlign”方法调用的基础行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.IconAlign> ButtonIconAlignGet
        {
            // Enum-typed properties follow the same pattern. VallaVan.IconAlign appears as the
            // delegate's return type, as Uncurrify's second type argument and as the return type
            // given to the runtime.
            [ShimMethod("get_ButtonIconAlign", 20)]
            set {
                // Uncurrify's type arguments list the instance type first and the result type
                // last. The empty Type array marks the getter as taking no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.FileUpload, VallaVan.IconAlign>(), typeof(VallaVan.FileUpload), this.Instance, "get_ButtonIconAlign", typeof(VallaVan.IconAlign), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置“ButtonIconAlign”方法调用的基础行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.IconAlign> ButtonIconAlignSetIconAlign
        {
            // The delegate receives the IconAlign value being assigned in place of the original
            // setter.
            [ShimMethod("set_ButtonIconAlign", 20)]
            set {
                // The parameter list holds typeof(VallaVan.IconAlign), so this matches only the
                // setter that takes that enum.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.FileUpload, VallaVan.IconAlign>(), typeof(VallaVan.FileUpload), this.Instance, "set_ButtonIconAlign", typeof(void), new System.Type[] { typeof(VallaVan.IconAlign) });
            }
        }
        
        /// <summary>
        /// 设置“ButtonIconFontClass”方法调用的基础行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ButtonIconFontClassGet
        {
            // Returns the string that reads of ButtonIconFontClass produce on the wrapped
            // instance.
            [ShimMethod("get_ButtonIconFontClass", 20)]
            set {
                // Same shape as the other string getters: string return type, no parameters,
                // scoped to this.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.FileUpload, string>(), typeof(VallaVan.FileUpload), this.Instance, "get_ButtonIconFontClass", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置“ButtonIconFontClass”方法调用的基础行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ButtonIconFontClassSetString
        {
            // The delegate receives the assigned string, which may be null if the caller passes
            // null, since nothing here checks it.
            [ShimMethod("set_ButtonIconFontClass", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.FileUpload, string>(), typeof(VallaVan.FileUpload), this.Instance, "set_ButtonIconFontClass", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 设置“ButtonIconFont”方法调用的基础行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.IconFont> ButtonIconFontGet
        {
            // Detours reads of ButtonIconFont on the wrapped instance to the delegate's IconFont
            // result.
            [ShimMethod("get_ButtonIconFont", 20)]
            set {
                // The runtime looks the getter up by the name get_ButtonIconFont together with the
                // IconFont return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.FileUpload, VallaVan.IconFont>(), typeof(VallaVan.FileUpload), this.Instance, "get_ButtonIconFont", typeof(VallaVan.IconFont), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置“ButtonIconFont”方法调用的基础行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.IconFont> ButtonIconFontSetIconFont
        {
            // The delegate receives the IconFont being assigned, and the original setter does not
            // run.
            [ShimMethod("set_ButtonIconFont", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.FileUpload, VallaVan.IconFont>(), typeof(VallaVan.FileUpload), this.Instance, "set_ButtonIconFont", typeof(void), new System.Type[] { typeof(VallaVan.IconFont) });
            }
        }
        
        /// <summary>
        /// 设置“ButtonIcon”方法调用的基础行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Icon> ButtonIconGet
        {
            // Detours reads of ButtonIcon to the delegate's VallaVan.Icon result. The name of the
            // property differs from both ButtonIconFont and ButtonIconUrl, so each needs its own
            // detour.
            [ShimMethod("get_ButtonIcon", 20)]
            set {
                // The runtime matches on the full name get_ButtonIcon, so this does not touch
                // get_ButtonIconFont or get_ButtonIconUrl.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.FileUpload, VallaVan.Icon>(), typeof(VallaVan.FileUpload), this.Instance, "get_ButtonIcon", typeof(VallaVan.Icon), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置“ButtonIcon”方法调用的基础行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Icon> ButtonIconSetIcon
        {
            // The delegate receives the Icon being assigned to this instance's ButtonIcon.
            [ShimMethod("set_ButtonIcon", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.FileUpload, VallaVan.Icon>(), typeof(VallaVan.FileUpload), this.Instance, "set_ButtonIcon", typeof(void), new System.Type[] { typeof(VallaVan.Icon) });
            }
        }
        
        /// <summary>
        /// 设置“ButtonIconUrl”方法调用的基础行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ButtonIconUrlGet
        {
            // Detours reads of ButtonIconUrl on the wrapped instance to the delegate's string.
            [ShimMethod("get_ButtonIconUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.FileUpload, string>(), typeof(VallaVan.FileUpload), this.Instance, "get_ButtonIconUrl", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置“ButtonIconUrl”方法调用的基础行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ButtonIconUrlSetString
        {
            // The delegate receives the assigned URL string unchanged, and the original setter is
            // skipped.
            [ShimMethod("set_ButtonIconUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.FileUpload, string>(), typeof(VallaVan.FileUpload), this.Instance, "set_ButtonIconUrl", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 设置“ButtonOnly”方法调用的基础行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ButtonOnlyGet
        {
            // For example, ButtonOnlyGet = () => true makes ButtonOnly read as true on this
            // instance only.
            [ShimMethod("get_ButtonOnly", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.FileUpload, bool>(), typeof(VallaVan.FileUpload), this.Instance, "get_ButtonOnly", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置“ButtonOnly”方法调用的基础行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ButtonOnlySetBoolean
        {
            // The delegate receives the assigned bool in place of the original setter.
            [ShimMethod("set_ButtonOnly", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.FileUpload, bool>(), typeof(VallaVan.FileUpload), this.Instance, "set_ButtonOnly", typeof(void), new System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// 设置“ButtonSize”方法调用的基础行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ButtonSize> ButtonSizeGet
        {
            // The property and its type share the name ButtonSize. The string get_ButtonSize names
            // the accessor, while typeof(VallaVan.ButtonSize) names the type it returns.
            [ShimMethod("get_ButtonSize", 20)]
            set {
                // The second Uncurrify type argument is the ButtonSize type, matching the
                // delegate's result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.FileUpload, VallaVan.ButtonSize>(), typeof(VallaVan.FileUpload), this.Instance, "get_ButtonSize", typeof(VallaVan.ButtonSize), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置“ButtonSize”方法调用的基础行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.ButtonSize> ButtonSizeSetButtonSize
        {
            // The delegate receives the ButtonSize value being assigned to the wrapped instance.
            [ShimMethod("set_ButtonSize", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.FileUpload, VallaVan.ButtonSize>(), typeof(VallaVan.FileUpload), this.Instance, "set_ButtonSize", typeof(void), new System.Type[] { typeof(VallaVan.ButtonSize) });
            }
        }
        
        /// <summary>
        /// 设置“ButtonText”方法调用的基础行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ButtonTextGet
        {
            // Detours reads of ButtonText on this instance to the delegate's string.
            [ShimMethod("get_ButtonText", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.FileUpload, string>(), typeof(VallaVan.FileUpload), this.Instance, "get_ButtonText", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置“ButtonText”方法调用的基础行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ButtonTextSetString
        {
            // The delegate receives the assigned text, and the original setter is skipped for this
            // instance.
            [ShimMethod("set_ButtonText", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.FileUpload, string>(), typeof(VallaVan.FileUpload), this.Instance, "set_ButtonText", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 设置“FileName”方法调用的基础行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FileNameGet
        {
            // Only a getter is offered for FileName, so a test controls it through the returned
            // value alone.
            [ShimMethod("get_FileName", 20)]
            set {
                // Scoped to this.Instance, so a different FileUpload in the same test still runs
                // its own get_FileName.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.FileUpload, string>(), typeof(VallaVan.FileUpload), this.Instance, "get_FileName", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置“FileSelected”方法调用的基础行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler> FileSelectedAddEventHandler
        {
            // With the add accessor detoured, handlers added with += go to this delegate instead
            // of being attached. The event will not call them unless the delegate stores them and
            // invokes them itself.
            [ShimMethod("add_FileSelected", 20)]
            set {
                // The accessor takes one EventHandler parameter and returns void, which is what
                // the Type array and typeof(void) describe.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.FileUpload, System.EventHandler>(), typeof(VallaVan.FileUpload), this.Instance, "add_FileSelected", typeof(void), new System.Type[] { typeof(System.EventHandler) });
            }
        }
        
        /// <summary>
        /// 设置“FileSelected”方法调用的基础行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler> FileSelectedRemoveEventHandler
        {
            // Detours -= on FileSelected. If add is detoured but remove is not, removal runs the
            // original accessor against handlers that were never attached.
            [ShimMethod("remove_FileSelected", 20)]
            set {
                // Matches remove_FileSelected(EventHandler) on this instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.FileUpload, System.EventHandler>(), typeof(VallaVan.FileUpload), this.Instance, "remove_FileSelected", typeof(void), new System.Type[] { typeof(System.EventHandler) });
            }
        }
        
        /// <summary>
        /// 设置“HasFile”方法调用的基础行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasFileGet
        {
            // For example, HasFileGet = () => true makes code that checks HasFile on this instance
            // behave as if a file had been posted.
            [ShimMethod("get_HasFile", 20)]
            set {
                // The bool return type and empty parameter list identify the HasFile getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.FileUpload, bool>(), typeof(VallaVan.FileUpload), this.Instance, "get_HasFile", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置“LoadPostData”方法调用的基础行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Collections.Specialized.NameValueCollection, bool> LoadPostDataStringNameValueCollection
        {
            // The delegate receives the post data key and the NameValueCollection of posted
            // values, and its bool result becomes LoadPostData's return value, for example (key,
            // values) => values[key] != null.
            [ShimMethod("LoadPostData", 20)]
            set {
                // Uncurrify takes four type arguments here: instance, the two parameter types, and
                // the bool result. The Type array lists the parameters in call order, string
                // before NameValueCollection.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.FileUpload, string, System.Collections.Specialized.NameValueCollection, bool>(), typeof(VallaVan.FileUpload), this.Instance, "LoadPostData", typeof(bool), new System.Type[] { typeof(string), typeof(System.Collections.Specialized.NameValueCollection) });
            }
        }
        
        /// <summary>
        /// 设置“Multiple”方法调用的基础行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MultipleGet
        {
            // Detours reads of Multiple on this instance to the delegate's bool.
            [ShimMethod("get_Multiple", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.FileUpload, bool>(), typeof(VallaVan.FileUpload), this.Instance, "get_Multiple", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置“Multiple”方法调用的基础行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> MultipleSetBoolean
        {
            // The delegate receives the assigned bool, and the original setter is skipped.
            [ShimMethod("set_Multiple", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.FileUpload, bool>(), typeof(VallaVan.FileUpload), this.Instance, "set_Multiple", typeof(void), new System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// 设置“OnAjaxPreRender”方法调用的基础行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender
        {
            // OnAjaxPreRender is not public, so the attribute number and the runtime call both
            // differ from the public members above. The two change together, and the attribute
            // must keep pairing with SetShimNonPublicInstance.
            [ShimMethod("OnAjaxPreRender", 36)]
            set {
                // With no parameters and no result, Uncurrify needs only the instance type. The
                // delegate then runs in place of the method body for this instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<VallaVan.FileUpload>(), typeof(VallaVan.FileUpload), this.Instance, "OnAjaxPreRender", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置“OnFileSelected”方法调用的基础行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnFileSelectedEventArgs
        {
            // The delegate receives the EventArgs passed to OnFileSelected. Because it replaces
            // the method, nothing else that method would do runs unless the delegate does it.
            [ShimMethod("OnFileSelected", 36)]
            set {
                // Non-public lookup by the name OnFileSelected with one EventArgs parameter and a
                // void return.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<VallaVan.FileUpload, System.EventArgs>(), typeof(VallaVan.FileUpload), this.Instance, "OnFileSelected", typeof(void), new System.Type[] { typeof(System.EventArgs) });
            }
        }
        
        /// <summary>
        /// 设置“OnFirstPreRender”方法调用的基础行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender
        {
            // A non-public, parameterless method. The delegate runs instead of OnFirstPreRender on
            // this instance.
            [ShimMethod("OnFirstPreRender", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<VallaVan.FileUpload>(), typeof(VallaVan.FileUpload), this.Instance, "OnFirstPreRender", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置“PostedFile”方法调用的基础行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.HttpPostedFile> PostedFileGet
        {
            // Detours reads of PostedFile on this instance to the HttpPostedFile the delegate
            // returns.
            [ShimMethod("get_PostedFile", 20)]
            set {
                // The return type is given as System.Web.HttpPostedFile for the lookup.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.FileUpload, System.Web.HttpPostedFile>(), typeof(VallaVan.FileUpload), this.Instance, "get_PostedFile", typeof(System.Web.HttpPostedFile), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置“PostedFiles”方法调用的基础行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<System.Web.HttpPostedFile>> PostedFilesGet
        {
            // The delegate's List<HttpPostedFile> is handed to callers as is. If the delegate
            // returns the same list each time, changes a caller makes to it show up in later
            // reads.
            [ShimMethod("get_PostedFiles", 20)]
            set {
                // The full generic type List<HttpPostedFile> must match the property's declared
                // type, or the lookup fails.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.FileUpload, System.Collections.Generic.List<System.Web.HttpPostedFile>>(), typeof(VallaVan.FileUpload), this.Instance, "get_PostedFiles", typeof(System.Collections.Generic.List<System.Web.HttpPostedFile>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置“RaisePostBackEvent”方法调用的基础行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RaisePostBackEventString
        {
            // The delegate receives the event argument string passed to RaisePostBackEvent on this
            // instance.
            [ShimMethod("RaisePostBackEvent", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.FileUpload, string>(), typeof(VallaVan.FileUpload), this.Instance, "RaisePostBackEvent", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 设置“SaveAs”方法调用的基础行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SaveAsString
        {
            // The delegate receives the path given to SaveAs. The original SaveAs body does not
            // run for this instance while the detour is in place.
            [ShimMethod("SaveAs", 20)]
            set {
                // Matches SaveAs(string) returning void, scoped to the wrapped instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.FileUpload, string>(), typeof(VallaVan.FileUpload), this.Instance, "SaveAs", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 设置“ShortFileName”方法调用的基础行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ShortFileNameGet
        {
            // Detours reads of ShortFileName on this instance. FileName has its own getter detour,
            // so shimming one leaves the other unchanged.
            [ShimMethod("get_ShortFileName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.FileUpload, string>(), typeof(VallaVan.FileUpload), this.Instance, "get_ShortFileName", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置静态构造函数的填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // A static constructor runs at most once, before the type is first used. This detour
            // only matters if it is set before FileUpload is first touched inside the shims
            // context.
            [ShimMethod(".cctor", 40)]
            set {
                // Static and non-public, so no instance is passed, and the delegate is used as is
                // without Uncurrify.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(VallaVan.FileUpload), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置“Text”方法调用的基础行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet
        {
            // Only a getter is offered for Text on this shim.
            [ShimMethod("get_Text", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.FileUpload, string>(), typeof(VallaVan.FileUpload), this.Instance, "get_Text", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 为填充类型的所有方法分配“Current”行为
        /// </summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, every FileUpload member that has no delegate assigned runs its
            // real implementation, while assigned detours still run.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 为填充类型的所有方法分配“NotImplemented”行为
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, any member without a detour throws ShimNotImplementedException.
            // This makes a test fail at the first call it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 为填充类型的所有方法分配行为
        /// </summary>
        public static IShimBehavior Behavior {
            // Static and write-only. Assigning attaches the behavior to the type as a whole rather
            // than to one instance.
            set {
                ShimBehaviors.AttachToType(typeof(VallaVan.FileUpload), value);
            }
        }
        
        /// <summary>
        /// FileUpload 的所有实例的填充码
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 设置“AcceptFileTypes”方法调用的基础行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.FileUpload, string> AcceptFileTypesGet
            {
                // AllInstances delegates take the FileUpload being called as their first
                // parameter. One handler can therefore serve every instance and still tell them
                // apart by comparing that argument.
                [ShimMethod("get_AcceptFileTypes", 20)]
                set {
                    // The delegate already includes the instance parameter, so no Uncurrify is
                    // used. The null instance registers the detour for every FileUpload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.FileUpload), null, "get_AcceptFileTypes", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置“AcceptFileTypes”方法调用的基础行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.FileUpload, string> AcceptFileTypesSetString
            {
                [ShimMethod("set_AcceptFileTypes", 20)]
                set {
                    // The delegate receives the instance and then the assigned string, matching
                    // set_AcceptFileTypes(string) on every FileUpload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.FileUpload), null, "set_AcceptFileTypes", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 设置“ButtonDefaultCorner”方法调用的基础行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.FileUpload, bool> ButtonDefaultCornerGet
            {
                [ShimMethod("get_ButtonDefaultCorner", 20)]
                set {
                    // For example, ButtonDefaultCornerGet = f => false makes every FileUpload
                    // report false for ButtonDefaultCorner.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.FileUpload), null, "get_ButtonDefaultCorner", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置“ButtonDefaultCorner”方法调用的基础行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.FileUpload, bool> ButtonDefaultCornerSetBoolean
            {
                [ShimMethod("set_ButtonDefaultCorner", 20)]
                set {
                    // Applies to all instances. The delegate gets the control first and the
                    // assigned bool second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.FileUpload), null, "set_ButtonDefaultCorner", typeof(void), new System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// 设置“ButtonDefaultState”方法调用的基础行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.FileUpload, bool> ButtonDefaultStateGet
            {
                [ShimMethod("get_ButtonDefaultState", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.FileUpload), null, "get_ButtonDefaultState", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置“ButtonDefaultState”方法调用的基础行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.FileUpload, bool> ButtonDefaultStateSetBoolean
            {
                [ShimMethod("set_ButtonDefaultState", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.FileUpload), null, "set_ButtonDefaultState", typeof(void), new System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// 设置“ButtonIconAlign”方法调用的基础行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.FileUpload, VallaVan.IconAlign> ButtonIconAlignGet
            {
                [ShimMethod("get_ButtonIconAlign", 20)]
                set {
                    // Registered for the whole type, so every FileUpload's ButtonIconAlign read
                    // returns the delegate's IconAlign.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.FileUpload), null, "get_ButtonIconAlign", typeof(VallaVan.IconAlign), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置“ButtonIconAlign”方法调用的基础行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.FileUpload, VallaVan.IconAlign> ButtonIconAlignSetIconAlign
            {
                [ShimMethod("set_ButtonIconAlign", 20)]
                set {
                    // The delegate receives the control and the IconAlign being assigned to it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.FileUpload), null, "set_ButtonIconAlign", typeof(void), new System.Type[] { typeof(VallaVan.IconAlign) });
                }
            }
            
            /// <summary>
            /// 设置“ButtonIconFontClass”方法调用的基础行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.FileUpload, string> ButtonIconFontClassGet
            {
                [ShimMethod("get_ButtonIconFontClass", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.FileUpload), null, "get_ButtonIconFontClass", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置“ButtonIconFontClass”方法调用的基础行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.FileUpload, string> ButtonIconFontClassSetString
            {
                [ShimMethod("set_ButtonIconFontClass", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.FileUpload), null, "set_ButtonIconFontClass", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 设置“ButtonIconFont”方法调用的基础行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.FileUpload, VallaVan.IconFont> ButtonIconFontGet
            {
                [ShimMethod("get_ButtonIconFont", 20)]
                set {
                    // Same lookup as the per-instance ButtonIconFontGet, but with a null instance,
                    // so it covers every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.FileUpload), null, "get_ButtonIconFont", typeof(VallaVan.IconFont), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置“ButtonIconFont”方法调用的基础行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.FileUpload, VallaVan.IconFont> ButtonIconFontSetIconFont
            {
                [ShimMethod("set_ButtonIconFont", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.FileUpload), null, "set_ButtonIconFont", typeof(void), new System.Type[] { typeof(VallaVan.IconFont) });
                }
            }
            
            /// <summary>
            /// 设置“ButtonIcon”方法调用的基础行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.FileUpload, VallaVan.Icon> ButtonIconGet
            {
                [ShimMethod("get_ButtonIcon", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.FileUpload), null, "get_ButtonIcon", typeof(VallaVan.Icon), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置“ButtonIcon”方法调用的基础行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.FileUpload, VallaVan.Icon> ButtonIconSetIcon
            {
                [ShimMethod("set_ButtonIcon", 20)]
                set {
                    // Replaces set_ButtonIcon(Icon) on every FileUpload. Any value assigned
                    // reaches only the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.FileUpload), null, "set_ButtonIcon", typeof(void), new System.Type[] { typeof(VallaVan.Icon) });
                }
            }
            
            /// <summary>
            /// 设置“ButtonIconUrl”方法调用的基础行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.FileUpload, string> ButtonIconUrlGet
            {
                [ShimMethod("get_ButtonIconUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.FileUpload), null, "get_ButtonIconUrl", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置“ButtonIconUrl”方法调用的基础行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.FileUpload, string> ButtonIconUrlSetString
            {
                [ShimMethod("set_ButtonIconUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.FileUpload), null, "set_ButtonIconUrl", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 设置“ButtonOnly”方法调用的基础行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.FileUpload, bool> ButtonOnlyGet
            {
                [ShimMethod("get_ButtonOnly", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.FileUpload), null, "get_ButtonOnly", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置“ButtonOnly”方法调用的基础行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.FileUpload, bool> ButtonOnlySetBoolean
            {
                [ShimMethod("set_ButtonOnly", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.FileUpload), null, "set_ButtonOnly", typeof(void), new System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// 设置“ButtonSize”方法调用的基础行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.FileUpload, VallaVan.ButtonSize> ButtonSizeGet
            {
                [ShimMethod("get_ButtonSize", 20)]
                set {
                    // Every FileUpload's ButtonSize read returns the delegate's result for that
                    // control.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.FileUpload), null, "get_ButtonSize", typeof(VallaVan.ButtonSize), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置“ButtonSize”方法调用的基础行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.FileUpload, VallaVan.ButtonSize> ButtonSizeSetButtonSize
            {
                [ShimMethod("set_ButtonSize", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.FileUpload), null, "set_ButtonSize", typeof(void), new System.Type[] { typeof(VallaVan.ButtonSize) });
                }
            }
            
            /// <summary>
            /// 设置“ButtonText”方法调用的基础行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.FileUpload, string> ButtonTextGet
            {
                [ShimMethod("get_ButtonText", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.FileUpload), null, "get_ButtonText", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置“ButtonText”方法调用的基础行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.FileUpload, string> ButtonTextSetString
            {
                [ShimMethod("set_ButtonText", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.FileUpload), null, "set_ButtonText", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 设置“FileName”方法调用的基础行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.FileUpload, string> FileNameGet
            {
                [ShimMethod("get_FileName", 20)]
                set {
                    // Every FileUpload's FileName read goes to the delegate, which can return a
                    // different name per control by checking its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.FileUpload), null, "get_FileName", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置“FileSelected”方法调用的基础行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.FileUpload, System.EventHandler> FileSelectedAddEventHandler
            {
                [ShimMethod("add_FileSelected", 20)]
                set {
                    // Handlers added with += on any FileUpload go to this delegate, along with the
                    // control they were added to, instead of being attached to the event.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.FileUpload), null, "add_FileSelected", typeof(void), new System.Type[] { typeof(System.EventHandler) });
                }
            }
            
            /// <summary>
            /// 设置“FileSelected”方法调用的基础行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.FileUpload, System.EventHandler> FileSelectedRemoveEventHandler
            {
                [ShimMethod("remove_FileSelected", 20)]
                set {
                    // Replaces remove_FileSelected on every FileUpload. The add and remove detours
                    // are independent and are set separately.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.FileUpload), null, "remove_FileSelected", typeof(void), new System.Type[] { typeof(System.EventHandler) });
                }
            }
            
            /// <summary>
            /// 设置“HasFile”方法调用的基础行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.FileUpload, bool> HasFileGet
            {
                [ShimMethod("get_HasFile", 20)]
                set {
                    // For example, HasFileGet = f => true makes every FileUpload in the test
                    // report that a file is present.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.FileUpload), null, "get_HasFile", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置“LoadPostData”方法调用的基础行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.FileUpload, string, System.Collections.Specialized.NameValueCollection, bool> LoadPostDataStringNameValueCollection
            {
                [ShimMethod("LoadPostData", 20)]
                set {
                    // The delegate receives the control, the post data key and the posted values,
                    // and returns LoadPostData's bool result for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.FileUpload), null, "LoadPostData", typeof(bool), new System.Type[] { typeof(string), typeof(System.Collections.Specialized.NameValueCollection) });
                }
            }
            
            /// <summary>
            /// 设置“Multiple”方法调用的基础行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.FileUpload, bool> MultipleGet
            {
                [ShimMethod("get_Multiple", 20)]
                set {
                    // Applies to every FileUpload's Multiple read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.FileUpload), null, "get_Multiple", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置“Multiple”方法调用的基础行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.FileUpload, bool> MultipleSetBoolean
            {
                [ShimMethod("set_Multiple", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.FileUpload), null, "set_Multiple", typeof(void), new System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// 设置“OnAjaxPreRender”方法调用的基础行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.FileUpload> OnAjaxPreRender
            {
                [ShimMethod("OnAjaxPreRender", 36)]
                set {
                    // Uses the non-public registration, like the per-instance OnAjaxPreRender. The
                    // delegate receives only the control.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(VallaVan.FileUpload), null, "OnAjaxPreRender", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置“OnFileSelected”方法调用的基础行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.FileUpload, System.EventArgs> OnFileSelectedEventArgs
            {
                [ShimMethod("OnFileSelected", 36)]
                set {
                    // Replaces OnFileSelected on every FileUpload. The delegate gets the control
                    // and the EventArgs it was called with.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(VallaVan.FileUpload), null, "OnFileSelected", typeof(void), new System.Type[] { typeof(System.EventArgs) });
                }
            }
            
            /// <summary>
            /// 设置“OnFirstPreRender”方法调用的基础行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.FileUpload> OnFirstPreRender
            {
                [ShimMethod("OnFirstPreRender", 36)]
                set {
                    // Replaces the non-public OnFirstPreRender on every FileUpload with the
                    // delegate, which receives the control.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(VallaVan.FileUpload), null, "OnFirstPreRender", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置“PostedFile”方法调用的基础行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.FileUpload, System.Web.HttpPostedFile> PostedFileGet
            {
                [ShimMethod("get_PostedFile", 20)]
                set {
                    // Every FileUpload's PostedFile read returns the delegate's HttpPostedFile for
                    // that control.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.FileUpload), null, "get_PostedFile", typeof(System.Web.HttpPostedFile), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置“PostedFiles”方法调用的基础行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.FileUpload, System.Collections.Generic.List<System.Web.HttpPostedFile>> PostedFilesGet
            {
                [ShimMethod("get_PostedFiles", 20)]
                set {
                    // The list returned for each control is passed to callers unchanged.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.FileUpload), null, "get_PostedFiles", typeof(System.Collections.Generic.List<System.Web.HttpPostedFile>), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置“RaisePostBackEvent”方法调用的基础行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.FileUpload, string> RaisePostBackEventString
            {
                [ShimMethod("RaisePostBackEvent", 20)]
                set {
                    // Replaces RaisePostBackEvent(string) on every FileUpload. The delegate gets
                    // the control and the event argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.FileUpload), null, "RaisePostBackEvent", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 设置“SaveAs”方法调用的基础行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.FileUpload, string> SaveAsString
            {
                [ShimMethod("SaveAs", 20)]
                set {
                    // The delegate receives the control and the target path. The original SaveAs
                    // does not run for any FileUpload while this is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.FileUpload), null, "SaveAs", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 设置“ShortFileName”方法调用的基础行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.FileUpload, string> ShortFileNameGet
            {
                [ShimMethod("get_ShortFileName", 20)]
                set {
                    // Every FileUpload's ShortFileName read returns the delegate's string for that
                    // control.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.FileUpload), null, "get_ShortFileName", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置“Text”方法调用的基础行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.FileUpload, string> TextGet
            {
                [ShimMethod("get_Text", 20)]
                set {
                    // Every FileUpload's Text read goes to the delegate, with the control passed
                    // as its only argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.FileUpload), null, "get_Text", typeof(string), new System.Type[0]);
                }
            }
        }
    }
}
