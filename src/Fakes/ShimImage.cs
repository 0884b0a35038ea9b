/*
 * Lets a test replace what members of VallaVan.Image do, either on one chosen instance or on every
 * instance, by handing delegates to the Fakes shim runtime. Each write-only property setter passes
 * ShimRuntime a delegate together with the Image type, a target instance (or null, meaning all
 * instances), and the member's name, return type and parameter types. ShimRuntime then detours
 * that member to the delegate. Instance-level setters use base.Instance and Uncurrify a delegate
 * that takes no Image, while the nested AllInstances class takes delegates whose first argument is
 * the Image. The BehaveAs methods and Behavior decide how unshimmed members act across the whole
 * type, and the Bind overloads route an entire interface on the instance to another object.
 */
namespace VallaVan.Fakes {
    
    
    /// <summary>
    ///   用于 VallaVan.Image 的 Shim
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.Image))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Image 的填充码")]
    public class ShimImage : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.Image> {
        
        /// <summary>
        ///   初始化 <see cref="ShimImage" /> 类的新实例。
        ///</summary>
        public ShimImage() {
        }
        
        /// <summary>
        ///   初始化 <see cref="ShimImage" /> 类的新实例。
        ///</summary>
        public ShimImage(global::VallaVan.Image instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///   将类的所有实例设置为采用图 <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />。
        ///</summary>
        public static void BehaveAsCurrent() {
            // AttachToType works on the Image type, not on one ShimImage, so this affects members
            // without their own delegate on every Image, including ones created later.
            // CurrentProxy stands for whatever ShimBehaviors.Current is when a call arrives rather
            // than fixing one behavior at this point.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.Image), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        ///   将类的所有实例设置为采用图 <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />。
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // After this, calling any Image member that has no delegate of its own throws
            // NotImplementedException. That makes a test fail loudly on calls it did not plan for,
            // instead of quietly running the real member.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.Image), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        ///   将类的所有实例设置为采用指定的<see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has only a setter, so code can assign it but cannot read it back;
            // reading ShimImage.Behavior does not compile.
            set {
                // This is the same type-wide AttachToType call the two BehaveAs methods make,
                // except the caller chooses the IShimBehavior; each assignment is one such call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.Image), value);
            }
        }
        
        /// <summary>
        ///   将宿主实例设置为本次填充操作的主题
        ///</summary>
        /// <param name="target">要绑定到此填充码的实例
        /// </param>
        public ShimImage Bind(global::System.ComponentModel.IComponent target) {
            // The null check runs before ShimRuntime.Bind, so a missing target throws
            // ArgumentNullException named "target" and nothing is registered for this shim.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument tells the runtime which interface to route, so calls through
            // IComponent on this shim's instance go to target's implementation. The other
            // interfaces are left alone.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Image, ShimImage, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets calls chain, for example
            // shim.Bind(componentFake).Bind(disposableFake), each call adding one interface.
            return this;
        }
        
        /// <summary>
        ///   将宿主实例设置为本次填充操作的主题
        ///</summary>
        /// <param name="target">要绑定到此填充码的实例
        /// </param>
        public ShimImage Bind(global::System.Web.UI.IControlBuilderAccessor target) {
            // The body matches the IComponent overload; only the interface type argument differs.
            // Overload resolution uses the static type of the argument, so passing a variable
            // whose class implements two of these interfaces is ambiguous and needs a cast to pick
            // one.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IControlBuilderAccessor members on this shim's instance to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Image, ShimImage, global::System.Web.UI.IControlBuilderAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        ///   将宿主实例设置为本次填充操作的主题
        ///</summary>
        /// <param name="target">要绑定到此填充码的实例
        /// </param>
        public ShimImage Bind(global::System.Web.UI.IControlDesignerAccessor target) {
            // The null guard comes first so no partial binding is left behind when target is
            // missing.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Same pattern for IControlDesignerAccessor; the instance used is the one this
            // ShimImage wraps.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Image, ShimImage, global::System.Web.UI.IControlDesignerAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        ///   将宿主实例设置为本次填充操作的主题
        ///</summary>
        /// <param name="target">要绑定到此填充码的实例
        /// </param>
        public ShimImage Bind(global::System.Web.UI.IDataBindingsAccessor target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // IDataBindingsAccessor calls on the wrapped Image go to target once this returns.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Image, ShimImage, global::System.Web.UI.IDataBindingsAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        ///   将宿主实例设置为本次填充操作的主题
        ///</summary>
        /// <param name="target">要绑定到此填充码的实例
        /// </param>
        public ShimImage Bind(global::System.Web.UI.IExpressionsAccessor target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds IExpressionsAccessor; the returned this allows further Bind calls or property
            // assignments in one expression.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Image, ShimImage, global::System.Web.UI.IExpressionsAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        ///   将宿主实例设置为本次填充操作的主题
        ///</summary>
        /// <param name="target">要绑定到此填充码的实例
        /// </param>
        public ShimImage Bind(global::System.Web.UI.INamingContainer target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // INamingContainer declares no members of its own, yet the overload follows the same
            // null check, Bind and return steps as the others.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Image, ShimImage, global::System.Web.UI.INamingContainer>(this, target);
            return this;
        }
        
        /// <summary>
        ///   将宿主实例设置为本次填充操作的主题
        ///</summary>
        /// <param name="target">要绑定到此填充码的实例
        /// </param>
        public ShimImage Bind(global::System.Web.UI.IParserAccessor target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes IParserAccessor calls on the wrapped instance to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Image, ShimImage, global::System.Web.UI.IParserAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        ///   将宿主实例设置为本次填充操作的主题
        ///</summary>
        /// <param name="target">要绑定到此填充码的实例
        /// </param>
        public ShimImage Bind(global::System.Web.UI.IUrlResolutionService target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes IUrlResolutionService calls on the wrapped instance to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Image, ShimImage, global::System.Web.UI.IUrlResolutionService>(this, target);
            return this;
        }
        
        /// <summary>
        ///   将宿主实例设置为本次填充操作的主题
        ///</summary>
        /// <param name="target">要绑定到此填充码的实例
        /// </param>
        public ShimImage Bind(global::System.IDisposable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // With IDisposable bound, a Dispose call made through that interface on the wrapped
            // Image reaches target instead.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Image, ShimImage, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        ///   获取或设置将填充在 VallaVan.Image.#ctor 上的实现。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Image> Constructor {
            // The instance argument is null, so this detours the parameterless constructor of
            // every Image, and the delegate receives the object being built. A common use is
            // Constructor = img => new ShimImage(img) { ImageUrlGet = () => "a.png" }, which
            // attaches instance shims to each new Image as it is created. Constructors with
            // parameters are not matched, because the parameter array is empty.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The value is passed as is, without Uncurrify, because an Action<Image> already
                // takes the instance as its only argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Image), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        ///   获取或设置将为此填充码填充的实例方法。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet {
            // Setting shim.EnabledGet = () => false makes Enabled return false only on the Image
            // that this ShimImage wraps; other Image objects keep their own behavior.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Enabled", 20)]
            set {
                // Uncurrify turns the caller's Func<bool> into a delegate that takes the Image and
                // ignores it, which is the form the runtime expects. base.Instance limits the
                // detour to the wrapped object. The name, the return type bool and the empty
                // parameter array together identify the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Image, bool>(value), typeof(global::VallaVan.Image), base.Instance, "get_Enabled", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        ///   获取或设置将为此填充码填充的实例方法。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Icon> IconGet {
            // The delegate's result stands in for the Icon getter on this instance, so it can
            // return a prepared Icon or null without touching the real property logic.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Icon", 20)]
            set {
                // typeof(VallaVan.Icon) appears both as the Uncurrify result type and as the
                // return type the runtime matches against get_Icon.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Image, global::VallaVan.Icon>(value), typeof(global::VallaVan.Image), base.Instance, "get_Icon", typeof(global::VallaVan.Icon), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        ///   获取或设置将为此填充码填充的实例方法。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Icon> IconSetIcon {
            // The setter variant is an Action of one Icon: the delegate receives the value being
            // assigned and runs in place of set_Icon.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Icon", 20)]
            set {
                // The one-element array { typeof(Icon) } picks out the setter taking a single
                // Icon, and typeof(void) matches its return type; changing either would describe a
                // different member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Image, global::VallaVan.Icon>(value), typeof(global::VallaVan.Image), base.Instance, "set_Icon", typeof(void), new global::System.Type[] { typeof(global::VallaVan.Icon) });
            }
        }
        
        /// <summary>
        ///   获取或设置将为此填充码填充的实例方法。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ImageAltGet {
            // Example: shim.ImageAltGet = () => "logo" makes reading ImageAlt on the wrapped Image
            // yield "logo", however the real property would compute it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageAlt", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Image, string>(value), typeof(global::VallaVan.Image), base.Instance, "get_ImageAlt", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        ///   获取或设置将为此填充码填充的实例方法。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ImageAltSetString {
            // The delegate takes the place of set_ImageAlt, so unless it stores the value
            // somewhere or ImageAltGet is shimmed too, a later read of ImageAlt does not see the
            // assigned string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImageAlt", 20)]
            set {
                // Getter and setter are separate detours, matched by name (get_ImageAlt versus
                // set_ImageAlt) and by signature: no parameters returning string here, one string
                // parameter returning void.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Image, string>(value), typeof(global::VallaVan.Image), base.Instance, "set_ImageAlt", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        ///   获取或设置将为此填充码填充的实例方法。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ImageCssClassGet {
            // Detours only the ImageCssClass getter of the wrapped instance; its setter is
            // governed by ImageCssClassSetString.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageCssClass", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Image, string>(value), typeof(global::VallaVan.Image), base.Instance, "get_ImageCssClass", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        ///   获取或设置将为此填充码填充的实例方法。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ImageCssClassSetString {
            // The Action receives each string assigned to ImageCssClass on the wrapped instance,
            // which lets a test record what code under test writes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImageCssClass", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Image, string>(value), typeof(global::VallaVan.Image), base.Instance, "set_ImageCssClass", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        ///   获取或设置将为此填充码填充的实例方法。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ImageCssStyleGet {
            // Works like ImageCssClassGet, but for get_ImageCssStyle.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageCssStyle", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Image, string>(value), typeof(global::VallaVan.Image), base.Instance, "get_ImageCssStyle", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        ///   获取或设置将为此填充码填充的实例方法。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ImageCssStyleSetString {
            // The matching setter shim for ImageCssStyle, with a single string parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImageCssStyle", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Image, string>(value), typeof(global::VallaVan.Image), base.Instance, "set_ImageCssStyle", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        ///   获取或设置将为此填充码填充的实例方法。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.WebControls.Unit> ImageHeightGet {
            // Unit is a value type, so the delegate must always return a Unit, for example () =>
            // Unit.Pixel(32) gives a 32-pixel height on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageHeight", 20)]
            set {
                // typeof(Unit) as the return type and the empty parameter array select
                // get_ImageHeight and not its setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Image, global::System.Web.UI.WebControls.Unit>(value), typeof(global::VallaVan.Image), base.Instance, "get_ImageHeight", typeof(global::System.Web.UI.WebControls.Unit), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        ///   获取或设置将为此填充码填充的实例方法。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.WebControls.Unit> ImageHeightSetUnit {
            // Receives the Unit being assigned to ImageHeight; being a struct, the value arrives
            // as a copy.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImageHeight", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Image, global::System.Web.UI.WebControls.Unit>(value), typeof(global::VallaVan.Image), base.Instance, "set_ImageHeight", typeof(void), new global::System.Type[] { typeof(global::System.Web.UI.WebControls.Unit) });
            }
        }
        
        /// <summary>
        ///   获取或设置将为此填充码填充的实例方法。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ImageUrlGet {
            // Example: shim.ImageUrlGet = () => "~/img/a.png" makes ImageUrl on the wrapped Image
            // return that path, so rendering code can run without the real URL logic.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Image, string>(value), typeof(global::VallaVan.Image), base.Instance, "get_ImageUrl", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        ///   获取或设置将为此填充码填充的实例方法。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ImageUrlSetString {
            // Replaces set_ImageUrl on the wrapped instance; pairing it with ImageUrlGet over a
            // captured local lets one test both write and read the value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImageUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Image, string>(value), typeof(global::VallaVan.Image), base.Instance, "set_ImageUrl", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        ///   获取或设置将为此填充码填充的实例方法。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.WebControls.Unit> ImageWidthGet {
            // Same as ImageHeightGet, but matched against get_ImageWidth.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageWidth", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Image, global::System.Web.UI.WebControls.Unit>(value), typeof(global::VallaVan.Image), base.Instance, "get_ImageWidth", typeof(global::System.Web.UI.WebControls.Unit), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        ///   获取或设置将为此填充码填充的实例方法。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.WebControls.Unit> ImageWidthSetUnit {
            // Matched against set_ImageWidth, which takes one Unit and returns void.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImageWidth", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Image, global::System.Web.UI.WebControls.Unit>(value), typeof(global::VallaVan.Image), base.Instance, "set_ImageWidth", typeof(void), new global::System.Type[] { typeof(global::System.Web.UI.WebControls.Unit) });
            }
        }
        
        /// <summary>
        ///   获取或设置将为此填充码填充的实例方法。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NonPublicStringMethod {
            // Targets a non-public, parameterless, string-returning member whose name appears
            // exactly as written in both the attribute and the call; the lookup goes by that text,
            // so it must stay character for character identical.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MsGLNawFVpdQLGpVsDZeZAxmRrIKA", 36)]
            set {
                // SetShimNonPublicInstance is used here because the member is not public; apart
                // from that, the arguments follow the same pattern as the public getters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Image, string>(value), typeof(global::VallaVan.Image), base.Instance, "MsGLNawFVpdQLGpVsDZeZAxmRrIKA", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        ///   获取或设置将为此填充码填充的实例方法。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender {
            // FakesDelegates.Action has no type argument because the member takes no parameters
            // and returns nothing; assigning () => { } makes it do nothing on the wrapped
            // instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAjaxPreRender", 36)]
            set {
                // Uncurrify<Image> with a single type argument turns the parameterless Action into
                // one that takes the Image and ignores it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Image>(value), typeof(global::VallaVan.Image), base.Instance, "OnAjaxPreRender", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        ///   获取或设置将为此填充码填充的实例方法。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender {
            // Another non-public, parameterless void member, shimmed the same way as
            // OnAjaxPreRender.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFirstPreRender", 36)]
            set {
                // The name "OnFirstPreRender" and the empty parameter array must match the member
                // exactly, as with every other lookup here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Image>(value), typeof(global::VallaVan.Image), base.Instance, "OnFirstPreRender", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        ///   获取或设置将为此填充码填充的实例方法。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short?> TabIndexGet {
            // The return type is short?, so the delegate may return null as well as a number, for
            // example () => 3 or () => null.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TabIndex", 20)]
            set {
                // typeof(short?) here is Nullable<short>; a plain short would not match the
                // getter's return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.Image, short?>(value), typeof(global::VallaVan.Image), base.Instance, "get_TabIndex", typeof(short?), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        ///   用于 VallaVan.Image 的 AllInstances 填充辅助类
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            ///   获取或设置将填充所有泛型方法实例的实现。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Image, bool> EnabledGet {
                // Every setter in AllInstances passes null as the instance, so the detour covers
                // all Image objects. Each delegate takes the Image as its first argument, so one
                // delegate can tell instances apart, for example by comparing the reference
                // against a known object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Enabled", 20)]
                set {
                    // No Uncurrify is needed here because Func<Image, bool> already includes the
                    // instance argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Image), null, "get_Enabled", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            ///   获取或设置将填充所有泛型方法实例的实现。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Image, global::VallaVan.Icon> IconGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Icon", 20)]
                set {
                    // The same get_Icon lookup as the instance-level IconGet, with null in place
                    // of base.Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Image), null, "get_Icon", typeof(global::VallaVan.Icon), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            ///   获取或设置将填充所有泛型方法实例的实现。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Image, global::VallaVan.Icon> IconSetIcon {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Icon", 20)]
                set {
                    // The delegate receives both the Image and the Icon being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Image), null, "set_Icon", typeof(void), new global::System.Type[] { typeof(global::VallaVan.Icon) });
                }
            }
            
            /// <summary>
            ///   获取或设置将填充所有泛型方法实例的实现。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Image, string> ImageAltGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageAlt", 20)]
                set {
                    // Example: ShimImage.AllInstances.ImageAltGet = img => "alt" makes ImageAlt
                    // return "alt" on any Image that has no narrower shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Image), null, "get_ImageAlt", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            ///   获取或设置将填充所有泛型方法实例的实现。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Image, string> ImageAltSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImageAlt", 20)]
                set {
                    // Receives the Image and the string assigned to ImageAlt, for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Image), null, "set_ImageAlt", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            ///   获取或设置将填充所有泛型方法实例的实现。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Image, string> ImageCssClassGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageCssClass", 20)]
                set {
                    // Type-wide detour of get_ImageCssClass.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Image), null, "get_ImageCssClass", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            ///   获取或设置将填充所有泛型方法实例的实现。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Image, string> ImageCssClassSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImageCssClass", 20)]
                set {
                    // Type-wide detour of set_ImageCssClass with one string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Image), null, "set_ImageCssClass", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            ///   获取或设置将填充所有泛型方法实例的实现。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Image, string> ImageCssStyleGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageCssStyle", 20)]
                set {
                    // Type-wide detour of get_ImageCssStyle.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Image), null, "get_ImageCssStyle", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            ///   获取或设置将填充所有泛型方法实例的实现。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Image, string> ImageCssStyleSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImageCssStyle", 20)]
                set {
                    // Type-wide detour of set_ImageCssStyle with one string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Image), null, "set_ImageCssStyle", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            ///   获取或设置将填充所有泛型方法实例的实现。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Image, global::System.Web.UI.WebControls.Unit> ImageHeightGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageHeight", 20)]
                set {
                    // The delegate must return a Unit value for each Image, for example img =>
                    // Unit.Percent(50).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Image), null, "get_ImageHeight", typeof(global::System.Web.UI.WebControls.Unit), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            ///   获取或设置将填充所有泛型方法实例的实现。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Image, global::System.Web.UI.WebControls.Unit> ImageHeightSetUnit {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImageHeight", 20)]
                set {
                    // Receives the Image and the Unit assigned as its height.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Image), null, "set_ImageHeight", typeof(void), new global::System.Type[] { typeof(global::System.Web.UI.WebControls.Unit) });
                }
            }
            
            /// <summary>
            ///   获取或设置将填充所有泛型方法实例的实现。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Image, string> ImageUrlGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageUrl", 20)]
                set {
                    // Example: img => "/static/" + img.GetHashCode() gives each instance a
                    // distinct ImageUrl, which shows the delegate sees the calling object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Image), null, "get_ImageUrl", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            ///   获取或设置将填充所有泛型方法实例的实现。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Image, string> ImageUrlSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImageUrl", 20)]
                set {
                    // Type-wide detour of set_ImageUrl with one string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Image), null, "set_ImageUrl", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            ///   获取或设置将填充所有泛型方法实例的实现。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Image, global::System.Web.UI.WebControls.Unit> ImageWidthGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageWidth", 20)]
                set {
                    // Type-wide detour of get_ImageWidth, returning Unit.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Image), null, "get_ImageWidth", typeof(global::System.Web.UI.WebControls.Unit), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            ///   获取或设置将填充所有泛型方法实例的实现。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Image, global::System.Web.UI.WebControls.Unit> ImageWidthSetUnit {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImageWidth", 20)]
                set {
                    // Type-wide detour of set_ImageWidth, taking one Unit.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Image), null, "set_ImageWidth", typeof(void), new global::System.Type[] { typeof(global::System.Web.UI.WebControls.Unit) });
                }
            }
            
            /// <summary>
            ///   获取或设置将填充所有泛型方法实例的实现。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Image, string> NonPublicStringMethod {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MsGLNawFVpdQLGpVsDZeZAxmRrIKA", 36)]
                set {
                    // Same non-public string member as the instance version, selected by the
                    // identical name, return type and empty parameter list, but with a null
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Image), null, "MsGLNawFVpdQLGpVsDZeZAxmRrIKA", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            ///   获取或设置将填充所有泛型方法实例的实现。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Image> OnAjaxPreRender {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAjaxPreRender", 36)]
                set {
                    // Action<Image> carries only the instance, since OnAjaxPreRender takes no
                    // parameters of its own.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Image), null, "OnAjaxPreRender", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            ///   获取或设置将填充所有泛型方法实例的实现。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Image> OnFirstPreRender {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFirstPreRender", 36)]
                set {
                    // Type-wide replacement of OnFirstPreRender through the non-public
                    // registration call.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Image), null, "OnFirstPreRender", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            ///   获取或设置将填充所有泛型方法实例的实现。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Image, short?> TabIndexGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TabIndex", 20)]
                set {
                    // The delegate returns short? for each Image, so it may hand back null for
                    // some instances and a number for others.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Image), null, "get_TabIndex", typeof(short?), new global::System.Type[0]);
                }
            }
        }
    }
}
