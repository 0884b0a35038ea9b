/*
 * Lets unit tests that run under Microsoft Fakes replace the behavior of VallaVan.NumberBox
 * members with test delegates. A ShimNumberBox wraps one NumberBox, and each of its write-only
 * properties installs a detour for one getter, setter or method of that object alone. The nested
 * AllInstances class installs the same detours for every NumberBox by passing a null instance to
 * ShimRuntime. The Bind overloads send one interface's members on the wrapped object to another
 * implementation, and the static Behavior members decide what unshimmed members do across the
 * whole type. Every registration goes through ShimRuntime, so it needs an active ShimsContext and
 * lasts only as long as that context does.
 */
namespace VallaVan.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    
    
    /// <summary>Shim for the <see cref="T:VallaVan.NumberBox" /> type.</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("NumberBox 的填充码")]
    [ShimClassAttribute(typeof(global::VallaVan.NumberBox))]
    public class ShimNumberBox : ShimBase<global::VallaVan.NumberBox> {
        /// <summary>Initializes a new instance of the <see cref="T:VallaVan.Fakes.ShimNumberBox" /> class.</summary>
        public ShimNumberBox() {
            // No NumberBox is passed in here, so the object that the instance properties detour is
            // whatever base.Instance yields once ShimBase has finished. Every instance setter
            // below reads that property.
            return;
        }
        
        /// <summary>Initializes a new instance of the <see cref="T:VallaVan.Fakes.ShimNumberBox" /> class for the specified instance to call from the mock.</summary>
        /// <param name="instance">An instance of the type being mocked.  Members not shimmed will defer to this instance for behavior.</param>
        public ShimNumberBox(global::VallaVan.NumberBox instance) : 
                base(instance) {
            // Passing an existing NumberBox ties the instance properties to that exact object. A
            // shim set through this wrapper affects calls on this instance and on no other
            // NumberBox; AllInstances covers the type-wide case.
            return;
        }

        /// <summary>
        /// The behavior indicating the current implementation of the members on the stub should execute the members of the instance that is being stubbed. This static property affects the behavior of all stubs for the specified type.
        /// </summary>
        public static void BehaveAsCurrent() {
            // This suits a live control: a test detours one accessor, such as DecimalPrecisionGet,
            // and every member it leaves alone still runs the real NumberBox code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// The behavior indicating the members on the stub should not be implemented. This static property affects the behavior of all stubs for the specified type.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Under this behavior, a member reached without a detour throws
            // NotImplementedException. A test then fails at the first call it did not prepare for,
            // instead of quietly running real control code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of the <see cref="T:VallaVan.Fakes.ShimNumberBox" /> shim class.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the type, not to the wrapped instance, so it reaches
                // every NumberBox in the active context. The property is write-only, so the
                // current choice cannot be read back.
                ShimBehaviors.AttachToType(typeof(global::VallaVan.NumberBox), value);
            }
        }
        #region Methods
        /// <summary>
        /// Each Bind overload checks for null, registers target under one interface type and
        /// returns this, so calls chain: shim.Bind(a).Bind(b) applies both bindings. Here the
        /// interface is IComponent, whose members include Site and the Disposed event.
        /// </summary>
        public ShimNumberBox Bind(IComponent target) {
            // The check runs before registration, so a null target leaves all earlier bindings as
            // they were and raises ArgumentNullException naming target.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The third type argument names the interface whose members on the wrapped NumberBox
            // are sent to target. The first two fix the shimmed type and this shim class.
            ShimRuntime.Bind<global::VallaVan.NumberBox, VallaVan.Fakes.ShimNumberBox, System.ComponentModel.IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// IControlBuilderAccessor exposes the ControlBuilder property. Overloads are chosen at
        /// compile time, so a target implementing several of these interfaces, as a Web control
        /// does, makes the call ambiguous until it is cast to the wanted interface.
        /// </summary>
        public ShimNumberBox Bind(System.Web.UI.IControlBuilderAccessor target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.NumberBox, VallaVan.Fakes.ShimNumberBox, System.Web.UI.IControlBuilderAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// Sends the designer-facing IControlDesignerAccessor members of the wrapped object to
        /// target, in the same null-check-then-register order.
        /// </summary>
        public ShimNumberBox Bind(System.Web.UI.IControlDesignerAccessor target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.NumberBox, VallaVan.Fakes.ShimNumberBox, System.Web.UI.IControlDesignerAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// IDataBindingsAccessor carries DataBindings and HasDataBindings. Once this is bound,
        /// target answers both for the wrapped NumberBox.
        /// </summary>
        public ShimNumberBox Bind(System.Web.UI.IDataBindingsAccessor target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.NumberBox, VallaVan.Fakes.ShimNumberBox, System.Web.UI.IDataBindingsAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// Same pattern for IExpressionsAccessor, whose Expressions and HasExpressions members are
        /// then served by target.
        /// </summary>
        public ShimNumberBox Bind(System.Web.UI.IExpressionsAccessor target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.NumberBox, VallaVan.Fakes.ShimNumberBox, System.Web.UI.IExpressionsAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// INamingContainer declares no members, so this binding registers the interface but leaves
        /// no call to route.
        /// </summary>
        public ShimNumberBox Bind(System.Web.UI.INamingContainer target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.NumberBox, VallaVan.Fakes.ShimNumberBox, System.Web.UI.INamingContainer>(this, target);
            return this;
        }

        /// <summary>
        /// IParserAccessor has the single method AddParsedSubObject. A bound target receives every
        /// object handed to that method on the wrapped NumberBox.
        /// </summary>
        public ShimNumberBox Bind(System.Web.UI.IParserAccessor target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.NumberBox, VallaVan.Fakes.ShimNumberBox, System.Web.UI.IParserAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// IPostBackDataHandler covers LoadPostData and RaisePostDataChangedEvent. A bound target
        /// decides the bool that LoadPostData returns for the wrapped object.
        /// </summary>
        public ShimNumberBox Bind(System.Web.UI.IPostBackDataHandler target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.NumberBox, VallaVan.Fakes.ShimNumberBox, System.Web.UI.IPostBackDataHandler>(this, target);
            return this;
        }

        /// <summary>
        /// For IPostBackEventHandler, the member sent to target is RaisePostBackEvent, together
        /// with its event argument string.
        /// </summary>
        public ShimNumberBox Bind(System.Web.UI.IPostBackEventHandler target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.NumberBox, VallaVan.Fakes.ShimNumberBox, System.Web.UI.IPostBackEventHandler>(this, target);
            return this;
        }

        /// <summary>
        /// IUrlResolutionService supplies ResolveClientUrl, so a bound target chooses the string
        /// returned for each URL passed to it.
        /// </summary>
        public ShimNumberBox Bind(System.Web.UI.IUrlResolutionService target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.NumberBox, VallaVan.Fakes.ShimNumberBox, System.Web.UI.IUrlResolutionService>(this, target);
            return this;
        }

        /// <summary>
        /// IComponent derives from IDisposable, so a target typed as IComponent picks the
        /// IComponent overload above. This overload is chosen only when the argument's static type
        /// is IDisposable, or a type that implements no other interface listed here.
        /// </summary>
        public ShimNumberBox Bind(IDisposable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.NumberBox, VallaVan.Fakes.ShimNumberBox, System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// The instance properties follow one pattern: assigning a delegate detours one NumberBox
        /// member for the wrapped object, and no getter exists to read it back. This one replaces
        /// the non-public parameterless method CHYZLhXoYFINdrLmNNNdDbPYMefb, whose result is a
        /// JArray.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JArray> CHYZLhXoYFINdrLmNNNdDbPYMefb {
            [ShimMethodAttribute("CHYZLhXoYFINdrLmNNNdDbPYMefb", 36)]
            set {
                // Uncurrify reshapes the Func<JArray>, which has no receiver, into the
                // receiver-first form that the AllInstances version takes directly. base.Instance
                // limits the detour to this object, and the empty Type array marks a method with
                // no parameters.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, Newtonsoft.Json.Linq.JArray>(), typeof(global::VallaVan.NumberBox), base.Instance, "CHYZLhXoYFINdrLmNNNdDbPYMefb", typeof(Newtonsoft.Json.Linq.JArray), new System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the public CommaSeparator getter on this object. A delegate such as () =&gt; "."
        /// makes every read of CommaSeparator here return ".".
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CommaSeparatorGet {
            [ShimMethodAttribute("get_CommaSeparator", 20)]
            set {
                // Accessors are addressed by their runtime names, with get_ for the getter. This
                // string must follow any rename of the property, because the compiler does not
                // check it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, string>(), typeof(global::VallaVan.NumberBox), base.Instance, "get_CommaSeparator", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Detours set_CommaSeparator: an assignment on this object runs the delegate with the
        /// assigned string instead of the real setter. A later read still runs the real getter
        /// unless CommaSeparatorGet is also set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CommaSeparatorSetString {
            [ShimMethodAttribute("set_CommaSeparator", 20)]
            set {
                // Getter and setter are separate registrations matched by signature, here void
                // with one string parameter, so shimming one leaves the other real.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, string>(), typeof(global::VallaVan.NumberBox), base.Instance, "set_CommaSeparator", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// This property is static because construction has no wrapped object yet. The delegate
        /// receives each NumberBox being built, and its body runs in place of the parameterless
        /// constructor.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.NumberBox> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate already takes the NumberBox, so it needs no Uncurrify. The null
                // instance makes the detour apply to every construction in the active context.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.NumberBox), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// With a delegate returning 2, every DecimalPrecision read on this object yields 2,
        /// whatever value was assigned before.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DecimalPrecisionGet {
            [ShimMethodAttribute("get_DecimalPrecision", 20)]
            set {
                // typeof(int) as the return type must match the property exactly, since the
                // accessor is found by name, return type and the empty parameter list together.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, int>(), typeof(global::VallaVan.NumberBox), base.Instance, "get_DecimalPrecision", typeof(int), new System.Type[0]);
            }
        }

        /// <summary>
        /// The Int32 suffix mirrors the single int parameter in the signature array.
        /// box.DecimalPrecision = 3 then calls the delegate with 3, and the real setter stores
        /// nothing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DecimalPrecisionSetInt32 {
            [ShimMethodAttribute("set_DecimalPrecision", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, int>(), typeof(global::VallaVan.NumberBox), base.Instance, "set_DecimalPrecision", typeof(void), new System.Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Whatever NumberBoxDisplayType value the delegate returns reaches callers unchanged; the
        /// shim does not compare it with the enum's defined members.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.NumberBoxDisplayType> DisplayTypeGet {
            [ShimMethodAttribute("get_DisplayType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, global::VallaVan.NumberBoxDisplayType>(), typeof(global::VallaVan.NumberBox), base.Instance, "get_DisplayType", typeof(global::VallaVan.NumberBoxDisplayType), new System.Type[0]);
            }
        }

        /// <summary>
        /// This detour leaves reads of DisplayType untouched. Pair it with DisplayTypeGet when a
        /// test needs an assignment to show up on later reads.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.NumberBoxDisplayType> DisplayTypeSetNumberBoxDisplayType {
            [ShimMethodAttribute("set_DisplayType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, global::VallaVan.NumberBoxDisplayType>(), typeof(global::VallaVan.NumberBox), base.Instance, "set_DisplayType", typeof(void), new System.Type[] { typeof(global::VallaVan.NumberBoxDisplayType) });
            }
        }

        /// <summary>
        /// DotSeparator reads on this object come from the delegate. Returning a value that differs
        /// from CommaSeparatorGet's shows which of the two the calling code uses.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DotSeparatorGet {
            [ShimMethodAttribute("get_DotSeparator", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, string>(), typeof(global::VallaVan.NumberBox), base.Instance, "get_DotSeparator", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Each assignment of DotSeparator on the wrapped object hands the new string to the
        /// delegate instead of the real setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DotSeparatorSetString {
            [ShimMethodAttribute("set_DotSeparator", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, string>(), typeof(global::VallaVan.NumberBox), base.Instance, "set_DotSeparator", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Returning false here makes EnableCommas read false for this object, even if the real
        /// setter was earlier given true.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableCommasGet {
            [ShimMethodAttribute("get_EnableCommas", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, bool>(), typeof(global::VallaVan.NumberBox), base.Instance, "get_EnableCommas", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the bool setter. The delegate sees each assigned value in call order, so a test
        /// can count how often EnableCommas is changed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableCommasSetBoolean {
            [ShimMethodAttribute("set_EnableCommas", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, bool>(), typeof(global::VallaVan.NumberBox), base.Instance, "set_EnableCommas", typeof(void), new System.Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// EnableRound reads on the wrapped object return the delegate's bool, with the getter
        /// matched by name, bool return and no parameters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableRoundGet {
            [ShimMethodAttribute("get_EnableRound", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, bool>(), typeof(global::VallaVan.NumberBox), base.Instance, "get_EnableRound", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for EnableRound, matched by a void return and one bool parameter. Assigned
        /// values go to the delegate and are not stored.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableRoundSetBoolean {
            [ShimMethodAttribute("set_EnableRound", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, bool>(), typeof(global::VallaVan.NumberBox), base.Instance, "set_EnableRound", typeof(void), new System.Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Increment is Nullable&lt;double&gt;, so the delegate may return null as well as a number
        /// such as 0.5; both reach callers unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<double>> IncrementGet {
            [ShimMethodAttribute("get_Increment", 20)]
            set {
                // The return type is given as Nullable<double>. A plain double would name a
                // different signature and would not match this accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, System.Nullable<double>>(), typeof(global::VallaVan.NumberBox), base.Instance, "get_Increment", typeof(System.Nullable<double>), new System.Type[0]);
            }
        }

        /// <summary>
        /// Assigning null or a number to Increment on this object passes that same nullable value
        /// to the delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<double>> IncrementSetNullableOfDouble {
            [ShimMethodAttribute("set_Increment", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, System.Nullable<double>>(), typeof(global::VallaVan.NumberBox), base.Instance, "set_Increment", typeof(void), new System.Type[] { typeof(System.Nullable<double>) });
            }
        }

        /// <summary>
        /// Detours the non-public LoadPostDataTextChange method. The delegate gets the string and
        /// NameValueCollection passed to each call on this object, and the real body is skipped.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, NameValueCollection> LoadPostDataTextChangeStringNameValueCollection {
            [ShimMethodAttribute("LoadPostDataTextChange", 36)]
            set {
                // The type arguments to Uncurrify and the Type array must both list string before
                // NameValueCollection, the parameter order of the replaced method.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, string, System.Collections.Specialized.NameValueCollection>(), typeof(global::VallaVan.NumberBox), base.Instance, "LoadPostDataTextChange", typeof(void), new System.Type[] { typeof(string), typeof(System.Collections.Specialized.NameValueCollection) });
            }
        }

        /// <summary>
        /// Detours the non-public void method MXXJTnPniEjRzFlbccbTfnbYwqRd, which takes one JArray.
        /// The JArray ending of the property name marks that parameter and is not part of the
        /// method name passed below.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JArray> MXXJTnPniEjRzFlbccbTfnbYwqRdJArray {
            [ShimMethodAttribute("MXXJTnPniEjRzFlbccbTfnbYwqRd", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, Newtonsoft.Json.Linq.JArray>(), typeof(global::VallaVan.NumberBox), base.Instance, "MXXJTnPniEjRzFlbccbTfnbYwqRd", typeof(void), new System.Type[] { typeof(Newtonsoft.Json.Linq.JArray) });
            }
        }

        /// <summary>
        /// MaxValue reads come from the delegate. Returning null on one call and a number such as
        /// 100 on another exercises both states of this Nullable&lt;double&gt; on one object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<double>> MaxValueGet {
            [ShimMethodAttribute("get_MaxValue", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, System.Nullable<double>>(), typeof(global::VallaVan.NumberBox), base.Instance, "get_MaxValue", typeof(System.Nullable<double>), new System.Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for MaxValue. Pair it with MaxValueGet if an assignment must stay visible
        /// to later reads.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<double>> MaxValueSetNullableOfDouble {
            [ShimMethodAttribute("set_MaxValue", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, System.Nullable<double>>(), typeof(global::VallaVan.NumberBox), base.Instance, "set_MaxValue", typeof(void), new System.Type[] { typeof(System.Nullable<double>) });
            }
        }

        /// <summary>
        /// Works like MaxValueGet, but for MinValue. A delegate returning 10 while MaxValueGet
        /// returns 5 lets a test supply limits in reverse order.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<double>> MinValueGet {
            [ShimMethodAttribute("get_MinValue", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, System.Nullable<double>>(), typeof(global::VallaVan.NumberBox), base.Instance, "get_MinValue", typeof(System.Nullable<double>), new System.Type[0]);
            }
        }

        /// <summary>
        /// Assignments to MinValue on the wrapped object go to the delegate with the same nullable
        /// value, null included.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<double>> MinValueSetNullableOfDouble {
            [ShimMethodAttribute("set_MinValue", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, System.Nullable<double>>(), typeof(global::VallaVan.NumberBox), base.Instance, "set_MinValue", typeof(void), new System.Type[] { typeof(System.Nullable<double>) });
            }
        }

        /// <summary>
        /// NoDecimal reads on this object return the delegate's bool.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> NoDecimalGet {
            [ShimMethodAttribute("get_NoDecimal", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, bool>(), typeof(global::VallaVan.NumberBox), base.Instance, "get_NoDecimal", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for NoDecimal, matched by a void return and one bool parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> NoDecimalSetBoolean {
            [ShimMethodAttribute("set_NoDecimal", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, bool>(), typeof(global::VallaVan.NumberBox), base.Instance, "set_NoDecimal", typeof(void), new System.Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// NoNegative reads on this object return the delegate's bool. This detour is registered
        /// separately from MinValueGet, so a test can make the two disagree.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> NoNegativeGet {
            [ShimMethodAttribute("get_NoNegative", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, bool>(), typeof(global::VallaVan.NumberBox), base.Instance, "get_NoNegative", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for NoNegative. The real setter does not run while this is set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> NoNegativeSetBoolean {
            [ShimMethodAttribute("set_NoNegative", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, bool>(), typeof(global::VallaVan.NumberBox), base.Instance, "set_NoNegative", typeof(void), new System.Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// NumberPrefix reads return the delegate's string. Null and an empty string are distinct
        /// values a test can return.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NumberPrefixGet {
            [ShimMethodAttribute("get_NumberPrefix", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, string>(), typeof(global::VallaVan.NumberBox), base.Instance, "get_NumberPrefix", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for NumberPrefix; the delegate receives the assigned string as is, null
        /// included.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NumberPrefixSetString {
            [ShimMethodAttribute("set_NumberPrefix", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, string>(), typeof(global::VallaVan.NumberBox), base.Instance, "set_NumberPrefix", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// NumberSuffix reads on this object return the delegate's string, independent of
        /// NumberPrefixGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NumberSuffixGet {
            [ShimMethodAttribute("get_NumberSuffix", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, string>(), typeof(global::VallaVan.NumberBox), base.Instance, "get_NumberSuffix", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for NumberSuffix, matched by a void return and one string parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NumberSuffixSetString {
            [ShimMethodAttribute("set_NumberSuffix", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, string>(), typeof(global::VallaVan.NumberBox), base.Instance, "set_NumberSuffix", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// The Action has no parameters because Uncurrify supplies the receiver. The delegate runs
        /// instead of the non-public OnAjaxPreRender on this object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender {
            [ShimMethodAttribute("OnAjaxPreRender", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.NumberBox>(), typeof(global::VallaVan.NumberBox), base.Instance, "OnAjaxPreRender", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// Same shape for the non-public OnFirstPreRender. While the detour is set, the real body
        /// does not run, so nothing it would do takes place.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender {
            [ShimMethodAttribute("OnFirstPreRender", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.NumberBox>(), typeof(global::VallaVan.NumberBox), base.Instance, "OnFirstPreRender", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// ProgressHeight is a System.Web.UI.WebControls.Unit. A delegate returning Unit.Pixel(20)
        /// makes reads on this object report 20px.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.WebControls.Unit> ProgressHeightGet {
            [ShimMethodAttribute("get_ProgressHeight", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, System.Web.UI.WebControls.Unit>(), typeof(global::VallaVan.NumberBox), base.Instance, "get_ProgressHeight", typeof(System.Web.UI.WebControls.Unit), new System.Type[0]);
            }
        }

        /// <summary>
        /// Setter detour taking a Unit; the delegate receives the struct value the caller assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.WebControls.Unit> ProgressHeightSetUnit {
            [ShimMethodAttribute("set_ProgressHeight", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, System.Web.UI.WebControls.Unit>(), typeof(global::VallaVan.NumberBox), base.Instance, "set_ProgressHeight", typeof(void), new System.Type[] { typeof(System.Web.UI.WebControls.Unit) });
            }
        }

        /// <summary>
        /// ProgressTextInside reads on the wrapped object return the delegate's bool.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ProgressTextInsideGet {
            [ShimMethodAttribute("get_ProgressTextInside", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, bool>(), typeof(global::VallaVan.NumberBox), base.Instance, "get_ProgressTextInside", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for ProgressTextInside, matched by a void return and one bool parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ProgressTextInsideSetBoolean {
            [ShimMethodAttribute("set_ProgressTextInside", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, bool>(), typeof(global::VallaVan.NumberBox), base.Instance, "set_ProgressTextInside", typeof(void), new System.Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// ProgressTextVisible reads return the delegate's bool. It is independent of
        /// ProgressTextInsideGet, so all four combinations can be set up.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ProgressTextVisibleGet {
            [ShimMethodAttribute("get_ProgressTextVisible", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, bool>(), typeof(global::VallaVan.NumberBox), base.Instance, "get_ProgressTextVisible", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for ProgressTextVisible; assigned values go to the delegate only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ProgressTextVisibleSetBoolean {
            [ShimMethodAttribute("set_ProgressTextVisible", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, bool>(), typeof(global::VallaVan.NumberBox), base.Instance, "set_ProgressTextVisible", typeof(void), new System.Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// RateAllowClear reads on this object return the delegate's bool.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RateAllowClearGet {
            [ShimMethodAttribute("get_RateAllowClear", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, bool>(), typeof(global::VallaVan.NumberBox), base.Instance, "get_RateAllowClear", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for RateAllowClear, matched by a void return and one bool parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> RateAllowClearSetBoolean {
            [ShimMethodAttribute("set_RateAllowClear", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, bool>(), typeof(global::VallaVan.NumberBox), base.Instance, "set_RateAllowClear", typeof(void), new System.Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// RateAllowHalf reads on this object return the delegate's bool.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RateAllowHalfGet {
            [ShimMethodAttribute("get_RateAllowHalf", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, bool>(), typeof(global::VallaVan.NumberBox), base.Instance, "get_RateAllowHalf", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for RateAllowHalf; the real setter is skipped for the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> RateAllowHalfSetBoolean {
            [ShimMethodAttribute("set_RateAllowHalf", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, bool>(), typeof(global::VallaVan.NumberBox), base.Instance, "set_RateAllowHalf", typeof(void), new System.Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// RateCharacter reads return the delegate's string; any length, including empty, passes
        /// through unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RateCharacterGet {
            [ShimMethodAttribute("get_RateCharacter", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, string>(), typeof(global::VallaVan.NumberBox), base.Instance, "get_RateCharacter", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for RateCharacter, matched by a void return and one string parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RateCharacterSetString {
            [ShimMethodAttribute("set_RateCharacter", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, string>(), typeof(global::VallaVan.NumberBox), base.Instance, "set_RateCharacter", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// RateCount reads return the delegate's int. A delegate returning 5 makes every read yield
        /// 5, and 0 or a negative number pass through the same way.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RateCountGet {
            [ShimMethodAttribute("get_RateCount", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, int>(), typeof(global::VallaVan.NumberBox), base.Instance, "get_RateCount", typeof(int), new System.Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for RateCount. box.RateCount = 7 calls the delegate with 7.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RateCountSetInt32 {
            [ShimMethodAttribute("set_RateCount", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, int>(), typeof(global::VallaVan.NumberBox), base.Instance, "set_RateCount", typeof(void), new System.Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// RateIconFontClass reads on this object return the delegate's string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RateIconFontClassGet {
            [ShimMethodAttribute("get_RateIconFontClass", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, string>(), typeof(global::VallaVan.NumberBox), base.Instance, "get_RateIconFontClass", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for RateIconFontClass, matched by a void return and one string parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RateIconFontClassSetString {
            [ShimMethodAttribute("set_RateIconFontClass", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, string>(), typeof(global::VallaVan.NumberBox), base.Instance, "set_RateIconFontClass", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// RateIconFont reads return the delegate's VallaVan.IconFont, registered apart from
        /// RateIconFontClassGet, so the two can disagree.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.IconFont> RateIconFontGet {
            [ShimMethodAttribute("get_RateIconFont", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, global::VallaVan.IconFont>(), typeof(global::VallaVan.NumberBox), base.Instance, "get_RateIconFont", typeof(global::VallaVan.IconFont), new System.Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for RateIconFont; the signature array lists IconFont as the only
        /// parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.IconFont> RateIconFontSetIconFont {
            [ShimMethodAttribute("set_RateIconFont", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, global::VallaVan.IconFont>(), typeof(global::VallaVan.NumberBox), base.Instance, "set_RateIconFont", typeof(void), new System.Type[] { typeof(global::VallaVan.IconFont) });
            }
        }

        /// <summary>
        /// RateTextRendererFunction reads return the delegate's string unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RateTextRendererFunctionGet {
            [ShimMethodAttribute("get_RateTextRendererFunction", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, string>(), typeof(global::VallaVan.NumberBox), base.Instance, "get_RateTextRendererFunction", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for RateTextRendererFunction, matched by a void return and one string
        /// parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RateTextRendererFunctionSetString {
            [ShimMethodAttribute("set_RateTextRendererFunction", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, string>(), typeof(global::VallaVan.NumberBox), base.Instance, "set_RateTextRendererFunction", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// RateTextVisible reads on this object return the delegate's bool.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RateTextVisibleGet {
            [ShimMethodAttribute("get_RateTextVisible", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, bool>(), typeof(global::VallaVan.NumberBox), base.Instance, "get_RateTextVisible", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for RateTextVisible; assigned values go to the delegate only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> RateTextVisibleSetBoolean {
            [ShimMethodAttribute("set_RateTextVisible", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, bool>(), typeof(global::VallaVan.NumberBox), base.Instance, "set_RateTextVisible", typeof(void), new System.Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// ShowTrigger reads on this object return the delegate's bool.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowTriggerGet {
            [ShimMethodAttribute("get_ShowTrigger", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, bool>(), typeof(global::VallaVan.NumberBox), base.Instance, "get_ShowTrigger", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for ShowTrigger, matched by a void return and one bool parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowTriggerSetBoolean {
            [ShimMethodAttribute("set_ShowTrigger", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, bool>(), typeof(global::VallaVan.NumberBox), base.Instance, "set_ShowTrigger", typeof(void), new System.Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// TriggerType reads return the delegate's NumberBoxTriggerType, independent of
        /// ShowTriggerGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.NumberBoxTriggerType> TriggerTypeGet {
            [ShimMethodAttribute("get_TriggerType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, global::VallaVan.NumberBoxTriggerType>(), typeof(global::VallaVan.NumberBox), base.Instance, "get_TriggerType", typeof(global::VallaVan.NumberBoxTriggerType), new System.Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for TriggerType; the signature array names NumberBoxTriggerType as its
        /// only parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.NumberBoxTriggerType> TriggerTypeSetNumberBoxTriggerType {
            [ShimMethodAttribute("set_TriggerType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, global::VallaVan.NumberBoxTriggerType>(), typeof(global::VallaVan.NumberBox), base.Instance, "set_TriggerType", typeof(void), new System.Type[] { typeof(global::VallaVan.NumberBoxTriggerType) });
            }
        }

        /// <summary>
        /// TrimEndZero reads on this object return the delegate's bool.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> TrimEndZeroGet {
            [ShimMethodAttribute("get_TrimEndZero", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, bool>(), typeof(global::VallaVan.NumberBox), base.Instance, "get_TrimEndZero", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for TrimEndZero, matched by a void return and one bool parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> TrimEndZeroSetBoolean {
            [ShimMethodAttribute("set_TrimEndZero", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, bool>(), typeof(global::VallaVan.NumberBox), base.Instance, "set_TrimEndZero", typeof(void), new System.Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Detours the non-public parameterless method oNmjzqdvzQTjoqYazqZrqkgddUID, which returns
        /// a JArray; the delegate's array goes to its callers on this object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JArray> oNmjzqdvzQTjoqYazqZrqkgddUID {
            [ShimMethodAttribute("oNmjzqdvzQTjoqYazqZrqkgddUID", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, Newtonsoft.Json.Linq.JArray>(), typeof(global::VallaVan.NumberBox), base.Instance, "oNmjzqdvzQTjoqYazqZrqkgddUID", typeof(Newtonsoft.Json.Linq.JArray), new System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the non-public parameterless method pKbWCbExRxNtAwMAoqkpWuiRJivs, which returns
        /// a JArray. It has the same shape as the two similar members above but is registered
        /// separately.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JArray> pKbWCbExRxNtAwMAoqkpWuiRJivs {
            [ShimMethodAttribute("pKbWCbExRxNtAwMAoqkpWuiRJivs", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, Newtonsoft.Json.Linq.JArray>(), typeof(global::VallaVan.NumberBox), base.Instance, "pKbWCbExRxNtAwMAoqkpWuiRJivs", typeof(Newtonsoft.Json.Linq.JArray), new System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the non-public void method ubsityHUTsJVDpSGpCwXuxxUQuqW, which takes one JArray;
        /// the delegate receives the array passed to each call on this object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JArray> ubsityHUTsJVDpSGpCwXuxxUQuqWJArray {
            [ShimMethodAttribute("ubsityHUTsJVDpSGpCwXuxxUQuqW", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, Newtonsoft.Json.Linq.JArray>(), typeof(global::VallaVan.NumberBox), base.Instance, "ubsityHUTsJVDpSGpCwXuxxUQuqW", typeof(void), new System.Type[] { typeof(Newtonsoft.Json.Linq.JArray) });
            }
        }

        /// <summary>
        /// Detours the non-public void method vhpBEweRwwgfEFVXzNFHfibKmkXmB, which takes one
        /// JArray; the JArray ending of the property name is not part of the registered method
        /// name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JArray> vhpBEweRwwgfEFVXzNFHfibKmkXmBJArray {
            [ShimMethodAttribute("vhpBEweRwwgfEFVXzNFHfibKmkXmB", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.NumberBox, Newtonsoft.Json.Linq.JArray>(), typeof(global::VallaVan.NumberBox), base.Instance, "vhpBEweRwwgfEFVXzNFHfibKmkXmB", typeof(void), new System.Type[] { typeof(Newtonsoft.Json.Linq.JArray) });
            }
        }
        #endregion

        /// <summary>Provides access to static method mocks for all instances.</summary>
        public static class AllInstances {
            /// <summary>
            /// Each AllInstances property takes the NumberBox as the delegate's first parameter and
            /// registers with a null instance, so one assignment detours the member on every
            /// NumberBox, including ones created later in the context. This one covers
            /// CHYZLhXoYFINdrLmNNNdDbPYMefb, which returns a JArray.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.NumberBox, Newtonsoft.Json.Linq.JArray> CHYZLhXoYFINdrLmNNNdDbPYMefb {
                [ShimMethodAttribute("CHYZLhXoYFINdrLmNNNdDbPYMefb", 36)]
                set {
                    // No Uncurrify is needed here, because the delegate already has the
                    // receiver-first shape the runtime stores.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "CHYZLhXoYFINdrLmNNNdDbPYMefb", typeof(Newtonsoft.Json.Linq.JArray), new System.Type[0]);
                }
            }

            /// <summary>
            /// The first parameter tells the delegate which NumberBox is being read, so it can
            /// compare that object with one the test holds and answer differently for each.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.NumberBox, string> CommaSeparatorGet {
                [ShimMethodAttribute("get_CommaSeparator", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "get_CommaSeparator", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// The delegate gets the receiver, then the assigned string, for every CommaSeparator
            /// assignment on any NumberBox.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.NumberBox, string> CommaSeparatorSetString {
                [ShimMethodAttribute("set_CommaSeparator", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "set_CommaSeparator", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// A delegate such as b =&gt; 2 makes DecimalPrecision read 2 on every NumberBox in the
            /// context.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.NumberBox, int> DecimalPrecisionGet {
                [ShimMethodAttribute("get_DecimalPrecision", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "get_DecimalPrecision", typeof(int), new System.Type[0]);
                }
            }

            /// <summary>
            /// Receives each NumberBox and the int assigned to its DecimalPrecision, for every
            /// object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.NumberBox, int> DecimalPrecisionSetInt32 {
                [ShimMethodAttribute("set_DecimalPrecision", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "set_DecimalPrecision", typeof(void), new System.Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// Type-wide DisplayType getter detour; the returned enum value is passed on as is.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.NumberBox, VallaVan.NumberBoxDisplayType> DisplayTypeGet {
                [ShimMethodAttribute("get_DisplayType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "get_DisplayType", typeof(global::VallaVan.NumberBoxDisplayType), new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide DisplayType setter detour, matched by a void return and one
            /// NumberBoxDisplayType parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.NumberBox, VallaVan.NumberBoxDisplayType> DisplayTypeSetNumberBoxDisplayType {
                [ShimMethodAttribute("set_DisplayType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "set_DisplayType", typeof(void), new System.Type[] { typeof(global::VallaVan.NumberBoxDisplayType) });
                }
            }

            /// <summary>
            /// Every NumberBox reads DotSeparator from this delegate while it is set.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.NumberBox, string> DotSeparatorGet {
                [ShimMethodAttribute("get_DotSeparator", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "get_DotSeparator", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter detour for DotSeparator; the real setter runs for no instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.NumberBox, string> DotSeparatorSetString {
                [ShimMethodAttribute("set_DotSeparator", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "set_DotSeparator", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide EnableCommas getter detour returning the delegate's bool for each
            /// receiver.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.NumberBox, bool> EnableCommasGet {
                [ShimMethodAttribute("get_EnableCommas", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "get_EnableCommas", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide EnableCommas setter detour; the delegate gets the receiver and the bool.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.NumberBox, bool> EnableCommasSetBoolean {
                [ShimMethodAttribute("set_EnableCommas", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "set_EnableCommas", typeof(void), new System.Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Type-wide EnableRound getter detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.NumberBox, bool> EnableRoundGet {
                [ShimMethodAttribute("get_EnableRound", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "get_EnableRound", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide EnableRound setter detour, matched by a void return and one bool
            /// parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.NumberBox, bool> EnableRoundSetBoolean {
                [ShimMethodAttribute("set_EnableRound", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "set_EnableRound", typeof(void), new System.Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Type-wide Increment getter detour. The delegate may return null or a number, and its
            /// return type must stay Nullable&lt;double&gt; to match.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.NumberBox, System.Nullable<double>> IncrementGet {
                [ShimMethodAttribute("get_Increment", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "get_Increment", typeof(System.Nullable<double>), new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide Increment setter detour; null assignments reach the delegate as null.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.NumberBox, System.Nullable<double>> IncrementSetNullableOfDouble {
                [ShimMethodAttribute("set_Increment", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "set_Increment", typeof(void), new System.Type[] { typeof(System.Nullable<double>) });
                }
            }

            /// <summary>
            /// Type-wide detour of the non-public LoadPostDataTextChange. The delegate's parameters
            /// are the receiver, then the string, then the NameValueCollection, in that order.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.NumberBox, string, System.Collections.Specialized.NameValueCollection> LoadPostDataTextChangeStringNameValueCollection {
                [ShimMethodAttribute("LoadPostDataTextChange", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "LoadPostDataTextChange", typeof(void), new System.Type[] { typeof(string), typeof(System.Collections.Specialized.NameValueCollection) });
                }
            }

            /// <summary>
            /// Type-wide detour of MXXJTnPniEjRzFlbccbTfnbYwqRd; the delegate gets the receiver and
            /// its JArray argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.NumberBox, Newtonsoft.Json.Linq.JArray> MXXJTnPniEjRzFlbccbTfnbYwqRdJArray {
                [ShimMethodAttribute("MXXJTnPniEjRzFlbccbTfnbYwqRd", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "MXXJTnPniEjRzFlbccbTfnbYwqRd", typeof(void), new System.Type[] { typeof(Newtonsoft.Json.Linq.JArray) });
                }
            }

            /// <summary>
            /// Type-wide MaxValue getter detour; returning null for one receiver and 100 for
            /// another tests both on one page of objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.NumberBox, System.Nullable<double>> MaxValueGet {
                [ShimMethodAttribute("get_MaxValue", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "get_MaxValue", typeof(System.Nullable<double>), new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide MaxValue setter detour matched by one Nullable&lt;double&gt; parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.NumberBox, System.Nullable<double>> MaxValueSetNullableOfDouble {
                [ShimMethodAttribute("set_MaxValue", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "set_MaxValue", typeof(void), new System.Type[] { typeof(System.Nullable<double>) });
                }
            }

            /// <summary>
            /// Type-wide MinValue getter detour, registered separately from MaxValueGet.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.NumberBox, System.Nullable<double>> MinValueGet {
                [ShimMethodAttribute("get_MinValue", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "get_MinValue", typeof(System.Nullable<double>), new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide MinValue setter detour; the nullable value passes through unchanged.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.NumberBox, System.Nullable<double>> MinValueSetNullableOfDouble {
                [ShimMethodAttribute("set_MinValue", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "set_MinValue", typeof(void), new System.Type[] { typeof(System.Nullable<double>) });
                }
            }

            /// <summary>
            /// Type-wide NoDecimal getter detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.NumberBox, bool> NoDecimalGet {
                [ShimMethodAttribute("get_NoDecimal", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "get_NoDecimal", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide NoDecimal setter detour, matched by a void return and one bool parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.NumberBox, bool> NoDecimalSetBoolean {
                [ShimMethodAttribute("set_NoDecimal", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "set_NoDecimal", typeof(void), new System.Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Type-wide NoNegative getter detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.NumberBox, bool> NoNegativeGet {
                [ShimMethodAttribute("get_NoNegative", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "get_NoNegative", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide NoNegative setter detour; no NumberBox stores the assigned bool while it
            /// is set.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.NumberBox, bool> NoNegativeSetBoolean {
                [ShimMethodAttribute("set_NoNegative", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "set_NoNegative", typeof(void), new System.Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Type-wide NumberPrefix getter detour returning the delegate's string, null included.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.NumberBox, string> NumberPrefixGet {
                [ShimMethodAttribute("get_NumberPrefix", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "get_NumberPrefix", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide NumberPrefix setter detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.NumberBox, string> NumberPrefixSetString {
                [ShimMethodAttribute("set_NumberPrefix", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "set_NumberPrefix", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide NumberSuffix getter detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.NumberBox, string> NumberSuffixGet {
                [ShimMethodAttribute("get_NumberSuffix", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "get_NumberSuffix", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide NumberSuffix setter detour, matched by a void return and one string
            /// parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.NumberBox, string> NumberSuffixSetString {
                [ShimMethodAttribute("set_NumberSuffix", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "set_NumberSuffix", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide detour of the non-public OnAjaxPreRender. Its single parameter is the
            /// receiver, since the method itself takes none.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.NumberBox> OnAjaxPreRender {
                [ShimMethodAttribute("OnAjaxPreRender", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "OnAjaxPreRender", typeof(void), new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour of the non-public OnFirstPreRender; the real body runs for no
            /// NumberBox while it is set.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.NumberBox> OnFirstPreRender {
                [ShimMethodAttribute("OnFirstPreRender", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "OnFirstPreRender", typeof(void), new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide ProgressHeight getter detour returning a Unit such as Unit.Pixel(20).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.NumberBox, System.Web.UI.WebControls.Unit> ProgressHeightGet {
                [ShimMethodAttribute("get_ProgressHeight", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "get_ProgressHeight", typeof(System.Web.UI.WebControls.Unit), new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide ProgressHeight setter detour matched by one Unit parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.NumberBox, System.Web.UI.WebControls.Unit> ProgressHeightSetUnit {
                [ShimMethodAttribute("set_ProgressHeight", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "set_ProgressHeight", typeof(void), new System.Type[] { typeof(System.Web.UI.WebControls.Unit) });
                }
            }

            /// <summary>
            /// Type-wide ProgressTextInside getter detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.NumberBox, bool> ProgressTextInsideGet {
                [ShimMethodAttribute("get_ProgressTextInside", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "get_ProgressTextInside", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide ProgressTextInside setter detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.NumberBox, bool> ProgressTextInsideSetBoolean {
                [ShimMethodAttribute("set_ProgressTextInside", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "set_ProgressTextInside", typeof(void), new System.Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Type-wide ProgressTextVisible getter detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.NumberBox, bool> ProgressTextVisibleGet {
                [ShimMethodAttribute("get_ProgressTextVisible", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "get_ProgressTextVisible", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide ProgressTextVisible setter detour, matched by a void return and one bool
            /// parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.NumberBox, bool> ProgressTextVisibleSetBoolean {
                [ShimMethodAttribute("set_ProgressTextVisible", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "set_ProgressTextVisible", typeof(void), new System.Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Type-wide RateAllowClear getter detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.NumberBox, bool> RateAllowClearGet {
                [ShimMethodAttribute("get_RateAllowClear", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "get_RateAllowClear", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide RateAllowClear setter detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.NumberBox, bool> RateAllowClearSetBoolean {
                [ShimMethodAttribute("set_RateAllowClear", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "set_RateAllowClear", typeof(void), new System.Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Type-wide RateAllowHalf getter detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.NumberBox, bool> RateAllowHalfGet {
                [ShimMethodAttribute("get_RateAllowHalf", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "get_RateAllowHalf", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide RateAllowHalf setter detour, matched by a void return and one bool
            /// parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.NumberBox, bool> RateAllowHalfSetBoolean {
                [ShimMethodAttribute("set_RateAllowHalf", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "set_RateAllowHalf", typeof(void), new System.Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Type-wide RateCharacter getter detour returning the delegate's string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.NumberBox, string> RateCharacterGet {
                [ShimMethodAttribute("get_RateCharacter", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "get_RateCharacter", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide RateCharacter setter detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.NumberBox, string> RateCharacterSetString {
                [ShimMethodAttribute("set_RateCharacter", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "set_RateCharacter", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide RateCount getter detour. b =&gt; 5 makes every NumberBox report 5.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.NumberBox, int> RateCountGet {
                [ShimMethodAttribute("get_RateCount", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "get_RateCount", typeof(int), new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide RateCount setter detour matched by one int parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.NumberBox, int> RateCountSetInt32 {
                [ShimMethodAttribute("set_RateCount", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "set_RateCount", typeof(void), new System.Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// Type-wide RateIconFontClass getter detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.NumberBox, string> RateIconFontClassGet {
                [ShimMethodAttribute("get_RateIconFontClass", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "get_RateIconFontClass", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide RateIconFontClass setter detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.NumberBox, string> RateIconFontClassSetString {
                [ShimMethodAttribute("set_RateIconFontClass", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "set_RateIconFontClass", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide RateIconFont getter detour returning a VallaVan.IconFont.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.NumberBox, VallaVan.IconFont> RateIconFontGet {
                [ShimMethodAttribute("get_RateIconFont", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "get_RateIconFont", typeof(global::VallaVan.IconFont), new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide RateIconFont setter detour matched by one IconFont parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.NumberBox, VallaVan.IconFont> RateIconFontSetIconFont {
                [ShimMethodAttribute("set_RateIconFont", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "set_RateIconFont", typeof(void), new System.Type[] { typeof(global::VallaVan.IconFont) });
                }
            }

            /// <summary>
            /// Type-wide RateTextRendererFunction getter detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.NumberBox, string> RateTextRendererFunctionGet {
                [ShimMethodAttribute("get_RateTextRendererFunction", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "get_RateTextRendererFunction", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide RateTextRendererFunction setter detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.NumberBox, string> RateTextRendererFunctionSetString {
                [ShimMethodAttribute("set_RateTextRendererFunction", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "set_RateTextRendererFunction", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide RateTextVisible getter detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.NumberBox, bool> RateTextVisibleGet {
                [ShimMethodAttribute("get_RateTextVisible", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "get_RateTextVisible", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide RateTextVisible setter detour, matched by a void return and one bool
            /// parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.NumberBox, bool> RateTextVisibleSetBoolean {
                [ShimMethodAttribute("set_RateTextVisible", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "set_RateTextVisible", typeof(void), new System.Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Type-wide ShowTrigger getter detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.NumberBox, bool> ShowTriggerGet {
                [ShimMethodAttribute("get_ShowTrigger", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "get_ShowTrigger", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide ShowTrigger setter detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.NumberBox, bool> ShowTriggerSetBoolean {
                [ShimMethodAttribute("set_ShowTrigger", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "set_ShowTrigger", typeof(void), new System.Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Type-wide TriggerType getter detour returning a NumberBoxTriggerType.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.NumberBox, VallaVan.NumberBoxTriggerType> TriggerTypeGet {
                [ShimMethodAttribute("get_TriggerType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "get_TriggerType", typeof(global::VallaVan.NumberBoxTriggerType), new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide TriggerType setter detour matched by one NumberBoxTriggerType parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.NumberBox, VallaVan.NumberBoxTriggerType> TriggerTypeSetNumberBoxTriggerType {
                [ShimMethodAttribute("set_TriggerType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "set_TriggerType", typeof(void), new System.Type[] { typeof(global::VallaVan.NumberBoxTriggerType) });
                }
            }

            /// <summary>
            /// Type-wide TrimEndZero getter detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.NumberBox, bool> TrimEndZeroGet {
                [ShimMethodAttribute("get_TrimEndZero", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "get_TrimEndZero", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide TrimEndZero setter detour, matched by a void return and one bool
            /// parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.NumberBox, bool> TrimEndZeroSetBoolean {
                [ShimMethodAttribute("set_TrimEndZero", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "set_TrimEndZero", typeof(void), new System.Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Type-wide detour of oNmjzqdvzQTjoqYazqZrqkgddUID; the delegate returns the JArray
            /// for each receiver.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.NumberBox, Newtonsoft.Json.Linq.JArray> oNmjzqdvzQTjoqYazqZrqkgddUID {
                [ShimMethodAttribute("oNmjzqdvzQTjoqYazqZrqkgddUID", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "oNmjzqdvzQTjoqYazqZrqkgddUID", typeof(Newtonsoft.Json.Linq.JArray), new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour of pKbWCbExRxNtAwMAoqkpWuiRJivs, which also returns a JArray and
            /// has no parameters beyond the receiver.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.NumberBox, Newtonsoft.Json.Linq.JArray> pKbWCbExRxNtAwMAoqkpWuiRJivs {
                [ShimMethodAttribute("pKbWCbExRxNtAwMAoqkpWuiRJivs", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "pKbWCbExRxNtAwMAoqkpWuiRJivs", typeof(Newtonsoft.Json.Linq.JArray), new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour of ubsityHUTsJVDpSGpCwXuxxUQuqW; the delegate gets the receiver,
            /// then the JArray argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.NumberBox, Newtonsoft.Json.Linq.JArray> ubsityHUTsJVDpSGpCwXuxxUQuqWJArray {
                [ShimMethodAttribute("ubsityHUTsJVDpSGpCwXuxxUQuqW", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "ubsityHUTsJVDpSGpCwXuxxUQuqW", typeof(void), new System.Type[] { typeof(Newtonsoft.Json.Linq.JArray) });
                }
            }

            /// <summary>
            /// Type-wide detour of vhpBEweRwwgfEFVXzNFHfibKmkXmB, the last of the JArray-taking
            /// methods, registered with a null instance like the rest of AllInstances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.NumberBox, Newtonsoft.Json.Linq.JArray> vhpBEweRwwgfEFVXzNFHfibKmkXmBJArray {
                [ShimMethodAttribute("vhpBEweRwwgfEFVXzNFHfibKmkXmB", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.NumberBox), null, "vhpBEweRwwgfEFVXzNFHfibKmkXmB", typeof(void), new System.Type[] { typeof(Newtonsoft.Json.Linq.JArray) });
                }
            }
        }
    }
}
