/*
 * Lets tests that run under Microsoft Fakes replace members of VallaVan.TwinTriggerBox with
 * delegates. The members covered are property accessors, event add and remove accessors, click and
 * prerender hooks, both constructors and two non-public methods. Instance-level setters on a
 * ShimTwinTriggerBox detour calls made on the one object it wraps. The nested AllInstances setters
 * and the static Constructor and StaticConstructor setters detour the member for every object of
 * the type. Each setter passes its delegate, the target type, an instance or null, the member name
 * and the signature types to ShimRuntime, which finds that member and routes later calls to the
 * delegate. The Bind overloads redirect interface calls to another object, and Behavior decides
 * what happens to members left without a detour.
 */
namespace VallaVan.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    
    
    /// <summary>TwinTriggerBox 的填充码</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("TwinTriggerBox 的填充码")]
    [ShimClass(typeof(global::VallaVan.TwinTriggerBox))]
    public class ShimTwinTriggerBox : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.TwinTriggerBox> {
        
        /// <summary>
        /// The base class ShimBase&lt;TwinTriggerBox&gt; supplies the Instance that every
        /// per-instance setter below passes to ShimRuntime. That object is therefore the only one
        /// their detours affect.
        /// </summary>
        public ShimTwinTriggerBox() {
        }

        /// <summary>
        /// Wraps an object the test already holds, so per-instance detours apply to that object
        /// alone. Other TwinTriggerBox objects keep their real behavior unless the AllInstances
        /// setters are also used.
        /// </summary>
        public ShimTwinTriggerBox(global::VallaVan.TwinTriggerBox instance) : 
                base(instance) {
        }

        /// <summary>
        /// Each Bind overload redirects the methods of one interface, called on the shimmed
        /// instance, to target. The three generic arguments tell ShimRuntime the shimmed type, this
        /// shim type and the interface. The overloads differ only in that interface type.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1801:ReviewUnusedParameters", MessageId="target")]
        public ShimTwinTriggerBox Bind(System.ComponentModel.IComponent target) {
            // The check runs before ShimRuntime is called, so a null target fails with the
            // parameter name "target" and no binding is recorded.
            if ((target == null)) {
                // The exception carries the parameter name, so the test failure shows which
                // argument was missing.
                throw new System.ArgumentNullException("target");
            }
            // Only IComponent is named in the generic arguments, so calls made through the other
            // interfaces stay as they were. A test that needs several interfaces redirected must
            // call several overloads.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.TwinTriggerBox, ShimTwinTriggerBox, System.ComponentModel.IComponent>(this, target);
            // Returning this allows chaining, e.g.
            // shim.Bind(componentTarget).Bind(disposableTarget), which binds two interfaces in one
            // expression.
            return this;
        }

        /// <summary>
        /// Overload for IControlBuilderAccessor. It keeps the same null check and chaining as the
        /// IComponent overload.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1801:ReviewUnusedParameters", MessageId="target")]
        public ShimTwinTriggerBox Bind(System.Web.UI.IControlBuilderAccessor target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Only calls made through IControlBuilderAccessor on the wrapped instance are
            // redirected to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.TwinTriggerBox, ShimTwinTriggerBox, System.Web.UI.IControlBuilderAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// Overload for IControlDesignerAccessor, built the same way as the others: reject a null
        /// target, bind, return this.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1801:ReviewUnusedParameters", MessageId="target")]
        public ShimTwinTriggerBox Bind(System.Web.UI.IControlDesignerAccessor target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The interface type in the generic arguments is the only thing that separates this
            // call from its neighbours.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.TwinTriggerBox, ShimTwinTriggerBox, System.Web.UI.IControlDesignerAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// Overload for IDataBindingsAccessor.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1801:ReviewUnusedParameters", MessageId="target")]
        public ShimTwinTriggerBox Bind(System.Web.UI.IDataBindingsAccessor target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Redirects only the IDataBindingsAccessor members of the shimmed instance; other
            // interfaces keep whatever binding they already had.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.TwinTriggerBox, ShimTwinTriggerBox, System.Web.UI.IDataBindingsAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// Overload for IExpressionsAccessor.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1801:ReviewUnusedParameters", MessageId="target")]
        public ShimTwinTriggerBox Bind(System.Web.UI.IExpressionsAccessor target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The shim type ShimTwinTriggerBox is passed as a generic argument so the runtime can
            // tie the binding to this shim's instance.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.TwinTriggerBox, ShimTwinTriggerBox, System.Web.UI.IExpressionsAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// Overload for INamingContainer, following the same pattern.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1801:ReviewUnusedParameters", MessageId="target")]
        public ShimTwinTriggerBox Bind(System.Web.UI.INamingContainer target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binding is keyed by the interface type INamingContainer given here.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.TwinTriggerBox, ShimTwinTriggerBox, System.Web.UI.INamingContainer>(this, target);
            return this;
        }

        /// <summary>
        /// Overload for IParserAccessor.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1801:ReviewUnusedParameters", MessageId="target")]
        public ShimTwinTriggerBox Bind(System.Web.UI.IParserAccessor target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Redirects calls made through IParserAccessor on the wrapped instance to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.TwinTriggerBox, ShimTwinTriggerBox, System.Web.UI.IParserAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// Overload for IPostBackDataHandler.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1801:ReviewUnusedParameters", MessageId="target")]
        public ShimTwinTriggerBox Bind(System.Web.UI.IPostBackDataHandler target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // After this call, postback-data calls made through IPostBackDataHandler on the
            // wrapped instance reach target instead of the real control.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.TwinTriggerBox, ShimTwinTriggerBox, System.Web.UI.IPostBackDataHandler>(this, target);
            return this;
        }

        /// <summary>
        /// Overload for IPostBackEventHandler. The RaisePostBackEventString setters below detour
        /// the class's own public RaisePostBackEvent by name and signature, separately from this
        /// interface binding.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1801:ReviewUnusedParameters", MessageId="target")]
        public ShimTwinTriggerBox Bind(System.Web.UI.IPostBackEventHandler target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binding this interface sends calls made through IPostBackEventHandler to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.TwinTriggerBox, ShimTwinTriggerBox, System.Web.UI.IPostBackEventHandler>(this, target);
            return this;
        }

        /// <summary>
        /// Overload for IUrlResolutionService.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1801:ReviewUnusedParameters", MessageId="target")]
        public ShimTwinTriggerBox Bind(System.Web.UI.IUrlResolutionService target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Redirects calls made through IUrlResolutionService on the wrapped instance.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.TwinTriggerBox, ShimTwinTriggerBox, System.Web.UI.IUrlResolutionService>(this, target);
            return this;
        }

        /// <summary>
        /// Overload for IDisposable. Dispose calls made through the interface on the wrapped
        /// instance go to target.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1801:ReviewUnusedParameters", MessageId="target")]
        public ShimTwinTriggerBox Bind(System.IDisposable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // With this binding, disposing the box through IDisposable runs target's Dispose
            // rather than the control's.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.TwinTriggerBox, ShimTwinTriggerBox, System.IDisposable>(this, target);
            return this;
        }

        /// <summary>TwinTriggerBox.AutoShowClearIcon 的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoShowClearIconGet {
            // The attribute names the accessor being detoured, get_AutoShowClearIcon, as a public
            // instance member. These flags must agree with the choice of SetShimPublicInstance
            // below.
            [ShimMethod("get_AutoShowClearIcon", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The runtime calls detours with the receiver as first argument. Uncurrify turns
                // the test's Func<bool> into a Func<TwinTriggerBox, bool> that ignores that
                // receiver. Passing this.Instance limits the detour to the wrapped object. The
                // lone typeof(bool) is the return type, and a getter takes no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TwinTriggerBox, bool>(value)), typeof(global::VallaVan.TwinTriggerBox), this.Instance, "get_AutoShowClearIcon", typeof(bool));
            }
        }

        /// <summary>TwinTriggerBox.AutoShowClearIcon 的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoShowClearIconSetBoolean {
            // Detours the setter accessor, so assignments to AutoShowClearIcon on the wrapped
            // object call the delegate and the real setter does not run.
            [ShimMethod("set_AutoShowClearIcon", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The signature reads return type then parameter types, here void and bool. For
                // example, shim.AutoShowClearIconSetBoolean = v => seen = v records the value a
                // caller assigns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TwinTriggerBox, bool>(value)), typeof(global::VallaVan.TwinTriggerBox), this.Instance, "set_AutoShowClearIcon", typeof(void), typeof(bool));
            }
        }

        /// <summary>设置委托以替换 TwinTriggerBox 中所有实例方法的实现。</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public static class AllInstances {
            
            /// <summary>TwinTriggerBox.AutoShowClearIcon 的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TwinTriggerBox, bool> AutoShowClearIconGet {
                // Unlike the instance-level AutoShowClearIconGet above, this delegate takes the
                // TwinTriggerBox as its first argument. A test can therefore return a different
                // value for each object.
                [ShimMethod("get_AutoShowClearIcon", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // default(object) is null, so no instance is given and the detour applies to
                    // every TwinTriggerBox. No Uncurrify is needed because the delegate already
                    // has the receiver-first shape the runtime calls.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.TwinTriggerBox), default(global::System.Object), "get_AutoShowClearIcon", typeof(bool));
                }
            }

            /// <summary>TwinTriggerBox.AutoShowClearIcon 的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TwinTriggerBox, bool> AutoShowClearIconSetBoolean {
                // The setter variant also receives the receiver explicitly: (box, value) => ...
                // sees both the object and the bool being assigned.
                [ShimMethod("set_AutoShowClearIcon", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Signature void(bool) must match set_AutoShowClearIcon exactly, or the
                    // runtime cannot resolve the accessor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.TwinTriggerBox), default(global::System.Object), "set_AutoShowClearIcon", typeof(void), typeof(bool));
                }
            }

            /// <summary>TwinTriggerBox.EnableClickAction 的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TwinTriggerBox, bool> EnableClickActionGet {
                // Detours the EnableClickAction getter for all instances.
                [ShimMethod("get_EnableClickAction", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A delegate such as box => true makes every box report EnableClickAction as
                    // true, whatever its real state.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.TwinTriggerBox), default(global::System.Object), "get_EnableClickAction", typeof(bool));
                }
            }

            /// <summary>TwinTriggerBox.EnableClickAction 的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TwinTriggerBox, bool> EnableClickActionSetBoolean {
                // Detours the EnableClickAction setter for all instances; the real setter body is
                // skipped.
                [ShimMethod("set_EnableClickAction", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // As with the other setters, the parameter type bool follows the void return
                    // type in the signature list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.TwinTriggerBox), default(global::System.Object), "set_EnableClickAction", typeof(void), typeof(bool));
                }
            }

            /// <summary>TwinTriggerBox.EnableEdit 的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TwinTriggerBox, bool> EnableEditGet {
                // Detours the EnableEdit getter on every TwinTriggerBox.
                [ShimMethod("get_EnableEdit", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A null instance argument makes this a type-wide detour, in contrast to the
                    // per-instance EnableEditGet further down.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.TwinTriggerBox), default(global::System.Object), "get_EnableEdit", typeof(bool));
                }
            }

            /// <summary>TwinTriggerBox.EnableEdit 的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TwinTriggerBox, bool> EnableEditSetBoolean {
                // Detours the EnableEdit setter on every TwinTriggerBox.
                [ShimMethod("set_EnableEdit", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registers the detour under the accessor name set_EnableEdit, with void(bool)
                    // as its signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.TwinTriggerBox), default(global::System.Object), "set_EnableEdit", typeof(void), typeof(bool));
                }
            }

            /// <summary>TwinTriggerBox.EnableTrigger1PostBack 的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TwinTriggerBox, bool> EnableTrigger1PostBackGet {
                // Detours the EnableTrigger1PostBack getter type-wide.
                [ShimMethod("get_EnableTrigger1PostBack", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate receives the box and returns the bool the test wants callers to
                    // see.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.TwinTriggerBox), default(global::System.Object), "get_EnableTrigger1PostBack", typeof(bool));
                }
            }

            /// <summary>TwinTriggerBox.EnableTrigger1PostBack 的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TwinTriggerBox, bool> EnableTrigger1PostBackSetBoolean {
                // Detours the EnableTrigger1PostBack setter type-wide.
                [ShimMethod("set_EnableTrigger1PostBack", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Signature void(bool), keyed by the accessor name set_EnableTrigger1PostBack.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.TwinTriggerBox), default(global::System.Object), "set_EnableTrigger1PostBack", typeof(void), typeof(bool));
                }
            }

            /// <summary>TwinTriggerBox.EnableTrigger2PostBack 的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TwinTriggerBox, bool> EnableTrigger2PostBackGet {
                // Detours the EnableTrigger2PostBack getter type-wide, separately from the
                // Trigger1 flag.
                [ShimMethod("get_EnableTrigger2PostBack", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Each trigger flag has its own accessor name, so shimming one leaves the
                    // other real.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.TwinTriggerBox), default(global::System.Object), "get_EnableTrigger2PostBack", typeof(bool));
                }
            }

            /// <summary>TwinTriggerBox.EnableTrigger2PostBack 的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TwinTriggerBox, bool> EnableTrigger2PostBackSetBoolean {
                // Detours the EnableTrigger2PostBack setter type-wide.
                [ShimMethod("set_EnableTrigger2PostBack", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Signature void(bool) for set_EnableTrigger2PostBack.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.TwinTriggerBox), default(global::System.Object), "set_EnableTrigger2PostBack", typeof(void), typeof(bool));
                }
            }

            /// <summary>TwinTriggerBox.OnAjaxPreRender 的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TwinTriggerBox> OnAjaxPreRender {
                // OnAjaxPreRender is a non-public instance method with no parameters, so the
                // attribute carries BindingFlags.NonPublic.
                [ShimMethod("OnAjaxPreRender", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // SetShimNonPublicInstance is used because the target is non-public, and it
                    // must agree with the attribute's flags. The lone typeof(void) marks a
                    // parameterless method with no return value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(global::VallaVan.TwinTriggerBox), default(global::System.Object), "OnAjaxPreRender", typeof(void));
                }
            }

            /// <summary>TwinTriggerBox.OnClientTrigger1Click 的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TwinTriggerBox, string> OnClientTrigger1ClickGet {
                // Detours the OnClientTrigger1Click getter for all instances; it returns a string.
                [ShimMethod("get_OnClientTrigger1Click", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The return type here is string, so the delegate must be a
                    // Func<TwinTriggerBox, string>.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.TwinTriggerBox), default(global::System.Object), "get_OnClientTrigger1Click", typeof(string));
                }
            }

            /// <summary>TwinTriggerBox.OnClientTrigger1Click 的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TwinTriggerBox, string> OnClientTrigger1ClickSetString {
                // Detours the OnClientTrigger1Click setter for all instances.
                [ShimMethod("set_OnClientTrigger1Click", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Signature void(string). The delegate sees the string exactly as the caller
                    // passed it, null included.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.TwinTriggerBox), default(global::System.Object), "set_OnClientTrigger1Click", typeof(void), typeof(string));
                }
            }

            /// <summary>TwinTriggerBox.OnClientTrigger2Click 的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TwinTriggerBox, string> OnClientTrigger2ClickGet {
                // Detours the OnClientTrigger2Click getter for all instances.
                [ShimMethod("get_OnClientTrigger2Click", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Keyed by get_OnClientTrigger2Click, which is distinct from the Trigger1
                    // accessor above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.TwinTriggerBox), default(global::System.Object), "get_OnClientTrigger2Click", typeof(string));
                }
            }

            /// <summary>TwinTriggerBox.OnClientTrigger2Click 的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TwinTriggerBox, string> OnClientTrigger2ClickSetString {
                // Detours the OnClientTrigger2Click setter for all instances.
                [ShimMethod("set_OnClientTrigger2Click", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Signature void(string) for set_OnClientTrigger2Click.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.TwinTriggerBox), default(global::System.Object), "set_OnClientTrigger2Click", typeof(void), typeof(string));
                }
            }

            /// <summary>TwinTriggerBox.OnFirstPreRender 的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TwinTriggerBox> OnFirstPreRender {
                // OnFirstPreRender is a non-public, parameterless instance method; this setter
                // replaces it on every box.
                [ShimMethod("OnFirstPreRender", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Uses the non-public registration to match BindingFlags.NonPublic, with
                    // typeof(void) as the whole signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(global::VallaVan.TwinTriggerBox), default(global::System.Object), "OnFirstPreRender", typeof(void));
                }
            }

            /// <summary>TwinTriggerBox.OnTrigger1Click 的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TwinTriggerBox, global::System.EventArgs> OnTrigger1ClickEventArgs {
                // OnTrigger1Click is a non-public instance method taking EventArgs. The delegate
                // gets the box and those arguments, so a test can record them.
                [ShimMethod("OnTrigger1Click", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The signature void(EventArgs) must match the method's declared parameter
                    // type, not a derived EventArgs type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(global::VallaVan.TwinTriggerBox), default(global::System.Object), "OnTrigger1Click", typeof(void), typeof(global::System.EventArgs));
                }
            }

            /// <summary>TwinTriggerBox.OnTrigger2Click 的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TwinTriggerBox, global::System.EventArgs> OnTrigger2ClickEventArgs {
                // Detours OnTrigger2Click, the non-public counterpart for the second trigger, on
                // every box.
                [ShimMethod("OnTrigger2Click", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Non-public registration with signature void(EventArgs).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(global::VallaVan.TwinTriggerBox), default(global::System.Object), "OnTrigger2Click", typeof(void), typeof(global::System.EventArgs));
                }
            }

            /// <summary>TwinTriggerBox.RaisePostBackEvent 的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TwinTriggerBox, string> RaisePostBackEventString {
                // RaisePostBackEvent is public here and takes a string argument. Detouring it
                // replaces the method body for every box.
                [ShimMethod("RaisePostBackEvent", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Signature void(string); the delegate receives the box and the string
                    // argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.TwinTriggerBox), default(global::System.Object), "RaisePostBackEvent", typeof(void), typeof(string));
                }
            }

            /// <summary>TwinTriggerBox.ShowTrigger1 的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TwinTriggerBox, bool> ShowTrigger1Get {
                // Detours the ShowTrigger1 getter type-wide.
                [ShimMethod("get_ShowTrigger1", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Keyed by get_ShowTrigger1, separate from get_ShowTrigger and
                    // get_ShowTrigger2.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.TwinTriggerBox), default(global::System.Object), "get_ShowTrigger1", typeof(bool));
                }
            }

            /// <summary>TwinTriggerBox.ShowTrigger1 的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TwinTriggerBox, bool> ShowTrigger1SetBoolean {
                // Detours the ShowTrigger1 setter type-wide.
                [ShimMethod("set_ShowTrigger1", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Signature void(bool) for set_ShowTrigger1.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.TwinTriggerBox), default(global::System.Object), "set_ShowTrigger1", typeof(void), typeof(bool));
                }
            }

            /// <summary>TwinTriggerBox.ShowTrigger2 的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TwinTriggerBox, bool> ShowTrigger2Get {
                // Detours the ShowTrigger2 getter type-wide.
                [ShimMethod("get_ShowTrigger2", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The return type bool is the only signature entry, as with every getter here.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.TwinTriggerBox), default(global::System.Object), "get_ShowTrigger2", typeof(bool));
                }
            }

            /// <summary>TwinTriggerBox.ShowTrigger2 的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TwinTriggerBox, bool> ShowTrigger2SetBoolean {
                // Detours the ShowTrigger2 setter type-wide.
                [ShimMethod("set_ShowTrigger2", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Signature void(bool) for set_ShowTrigger2.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.TwinTriggerBox), default(global::System.Object), "set_ShowTrigger2", typeof(void), typeof(bool));
                }
            }

            /// <summary>TwinTriggerBox.ShowTrigger 的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TwinTriggerBox, bool> ShowTriggerGet {
                // Detours the ShowTrigger getter type-wide; it is a separate property from
                // ShowTrigger1 and ShowTrigger2.
                [ShimMethod("get_ShowTrigger", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Shimming this getter does not touch the numbered ShowTrigger properties,
                    // since each is resolved by its own name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.TwinTriggerBox), default(global::System.Object), "get_ShowTrigger", typeof(bool));
                }
            }

            /// <summary>TwinTriggerBox.ShowTrigger 的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TwinTriggerBox, bool> ShowTriggerSetBoolean {
                // Detours the ShowTrigger setter type-wide.
                [ShimMethod("set_ShowTrigger", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Signature void(bool) for set_ShowTrigger.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.TwinTriggerBox), default(global::System.Object), "set_ShowTrigger", typeof(void), typeof(bool));
                }
            }

            /// <summary>TwinTriggerBox.Trigger1Click 的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TwinTriggerBox, global::System.EventHandler> Trigger1ClickAddEventHandler {
                // Events are detoured through their accessors. add_Trigger1Click runs on every +=
                // subscription, so the delegate receives the handler being attached and the real
                // accessor does not store it.
                [ShimMethod("add_Trigger1Click", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The parameter type is EventHandler, the event's delegate type. The signature
                    // reads void(EventHandler).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.TwinTriggerBox), default(global::System.Object), "add_Trigger1Click", typeof(void), typeof(global::System.EventHandler));
                }
            }

            /// <summary>TwinTriggerBox.Trigger1Click 的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TwinTriggerBox, global::System.EventHandler> Trigger1ClickRemoveEventHandler {
                // remove_Trigger1Click runs on every -= unsubscription. It is detoured separately
                // from the add accessor, so a test may shim either one or both.
                [ShimMethod("remove_Trigger1Click", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Signature void(EventHandler) for remove_Trigger1Click.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.TwinTriggerBox), default(global::System.Object), "remove_Trigger1Click", typeof(void), typeof(global::System.EventHandler));
                }
            }

            /// <summary>TwinTriggerBox.Trigger1Icon 的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TwinTriggerBox, global::VallaVan.TriggerIcon> Trigger1IconGet {
                [ShimMethod("get_Trigger1Icon", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // typeof(VallaVan.TriggerIcon) is the return type in the signature and must
                    // stay the same as the property's declared type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.TwinTriggerBox), default(global::System.Object), "get_Trigger1Icon", typeof(global::VallaVan.TriggerIcon));
                }
            }

            /// <summary>TwinTriggerBox.Trigger1Icon 的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TwinTriggerBox, global::VallaVan.TriggerIcon> Trigger1IconSetTriggerIcon {
                // Detours the Trigger1Icon setter type-wide; the value is a VallaVan.TriggerIcon.
                [ShimMethod("set_Trigger1Icon", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The parameter type TriggerIcon must match the property's declared type, just
                    // as the getter's return type must.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.TwinTriggerBox), default(global::System.Object), "set_Trigger1Icon", typeof(void), typeof(global::VallaVan.TriggerIcon));
                }
            }

            /// <summary>TwinTriggerBox.Trigger1IconUrl 的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TwinTriggerBox, string> Trigger1IconUrlGet {
                // Detours the Trigger1IconUrl getter type-wide.
                [ShimMethod("get_Trigger1IconUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Returns string; keyed by get_Trigger1IconUrl, separate from the Trigger1Icon
                    // property.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.TwinTriggerBox), default(global::System.Object), "get_Trigger1IconUrl", typeof(string));
                }
            }

            /// <summary>TwinTriggerBox.Trigger1IconUrl 的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TwinTriggerBox, string> Trigger1IconUrlSetString {
                // Detours the Trigger1IconUrl setter type-wide.
                [ShimMethod("set_Trigger1IconUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Signature void(string) for set_Trigger1IconUrl.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.TwinTriggerBox), default(global::System.Object), "set_Trigger1IconUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>TwinTriggerBox.Trigger2Click 的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TwinTriggerBox, global::System.EventHandler> Trigger2ClickAddEventHandler {
                // Detours add_Trigger2Click for all instances, so += on any box's Trigger2Click
                // goes to the delegate.
                [ShimMethod("add_Trigger2Click", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Signature void(EventHandler), keyed by add_Trigger2Click.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.TwinTriggerBox), default(global::System.Object), "add_Trigger2Click", typeof(void), typeof(global::System.EventHandler));
                }
            }

            /// <summary>TwinTriggerBox.Trigger2Click 的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TwinTriggerBox, global::System.EventHandler> Trigger2ClickRemoveEventHandler {
                // Detours remove_Trigger2Click for all instances.
                [ShimMethod("remove_Trigger2Click", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Signature void(EventHandler), keyed by remove_Trigger2Click.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.TwinTriggerBox), default(global::System.Object), "remove_Trigger2Click", typeof(void), typeof(global::System.EventHandler));
                }
            }

            /// <summary>TwinTriggerBox.Trigger2Icon 的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TwinTriggerBox, global::VallaVan.TriggerIcon> Trigger2IconGet {
                // Detours the Trigger2Icon getter type-wide.
                [ShimMethod("get_Trigger2Icon", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The return type TriggerIcon must stay the same as the declared type of
                    // Trigger2Icon.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.TwinTriggerBox), default(global::System.Object), "get_Trigger2Icon", typeof(global::VallaVan.TriggerIcon));
                }
            }

            /// <summary>TwinTriggerBox.Trigger2Icon 的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TwinTriggerBox, global::VallaVan.TriggerIcon> Trigger2IconSetTriggerIcon {
                // Detours the Trigger2Icon setter type-wide.
                [ShimMethod("set_Trigger2Icon", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Signature void(TriggerIcon) for set_Trigger2Icon.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.TwinTriggerBox), default(global::System.Object), "set_Trigger2Icon", typeof(void), typeof(global::VallaVan.TriggerIcon));
                }
            }

            /// <summary>TwinTriggerBox.Trigger2IconUrl 的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TwinTriggerBox, string> Trigger2IconUrlGet {
                // Detours the Trigger2IconUrl getter type-wide.
                [ShimMethod("get_Trigger2IconUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Returns string; keyed by get_Trigger2IconUrl.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.TwinTriggerBox), default(global::System.Object), "get_Trigger2IconUrl", typeof(string));
                }
            }

            /// <summary>TwinTriggerBox.Trigger2IconUrl 的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TwinTriggerBox, string> Trigger2IconUrlSetString {
                // Detours the Trigger2IconUrl setter type-wide.
                [ShimMethod("set_Trigger2IconUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Signature void(string) for set_Trigger2IconUrl.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.TwinTriggerBox), default(global::System.Object), "set_Trigger2IconUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>TwinTriggerBox.UZjlYmfMeBLWEYSdjrvSXIJLjvvA 的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TwinTriggerBox, bool> UZjlYmfMeBLWEYSdjrvSXIJLjvvABoolean {
                // Targets the non-public instance method named UZjlYmfMeBLWEYSdjrvSXIJLjvvA that
                // takes a bool and returns void. The name string must match that member character
                // for character.
                [ShimMethod("UZjlYmfMeBLWEYSdjrvSXIJLjvvA", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Non-public registration with signature void(bool); the delegate receives the
                    // box and the bool argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(global::VallaVan.TwinTriggerBox), default(global::System.Object), "UZjlYmfMeBLWEYSdjrvSXIJLjvvA", typeof(void), typeof(bool));
                }
            }

            /// <summary>TwinTriggerBox.pToKdWuTZrNzPekvKUBweqjuisKJ 的填充</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TwinTriggerBox, bool> pToKdWuTZrNzPekvKUBweqjuisKJ {
                // Targets the non-public, parameterless instance method
                // pToKdWuTZrNzPekvKUBweqjuisKJ, which returns bool.
                [ShimMethod("pToKdWuTZrNzPekvKUBweqjuisKJ", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The signature holds only the return type bool, so the delegate is a
                    // Func<TwinTriggerBox, bool>.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(global::VallaVan.TwinTriggerBox), default(global::System.Object), "pToKdWuTZrNzPekvKUBweqjuisKJ", typeof(bool));
                }
            }
        }
        
        /// <summary>TwinTriggerBox..ctor 的填充</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TwinTriggerBox> Constructor {
            // ".ctor" with only typeof(void) below selects the public constructor that takes no
            // parameters.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registered with a null instance, so the delegate replaces that constructor for
                // every new TwinTriggerBox. It receives the object under construction, and the
                // real constructor body does not run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.TwinTriggerBox), default(global::System.Object), ".ctor", typeof(void));
            }
        }
        
        /// <summary>TwinTriggerBox.EnableClickAction 的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableClickActionGet {
            // Per-instance detour for the EnableClickAction getter.
            [ShimMethod("get_EnableClickAction", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // this.Instance restricts the detour to the wrapped object. Uncurrify adapts the
                // instance-free Func<bool> to the receiver-first shape.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TwinTriggerBox, bool>(value)), typeof(global::VallaVan.TwinTriggerBox), this.Instance, "get_EnableClickAction", typeof(bool));
            }
        }

        /// <summary>TwinTriggerBox.EnableClickAction 的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableClickActionSetBoolean {
            // Per-instance detour for the EnableClickAction setter.
            [ShimMethod("set_EnableClickAction", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The Action<bool> becomes an Action<TwinTriggerBox, bool> that ignores the
                // receiver, since the receiver is already fixed by this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TwinTriggerBox, bool>(value)), typeof(global::VallaVan.TwinTriggerBox), this.Instance, "set_EnableClickAction", typeof(void), typeof(bool));
            }
        }

        /// <summary>TwinTriggerBox.EnableEdit 的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableEditGet {
            // Per-instance detour for the EnableEdit getter.
            [ShimMethod("get_EnableEdit", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Only calls on the wrapped object return the delegate's value; other boxes still
                // use the real getter unless AllInstances.EnableEditGet is set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TwinTriggerBox, bool>(value)), typeof(global::VallaVan.TwinTriggerBox), this.Instance, "get_EnableEdit", typeof(bool));
            }
        }

        /// <summary>TwinTriggerBox.EnableEdit 的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableEditSetBoolean {
            // Per-instance detour for the EnableEdit setter.
            [ShimMethod("set_EnableEdit", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Signature void(bool), bound to this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TwinTriggerBox, bool>(value)), typeof(global::VallaVan.TwinTriggerBox), this.Instance, "set_EnableEdit", typeof(void), typeof(bool));
            }
        }

        /// <summary>TwinTriggerBox.EnableTrigger1PostBack 的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableTrigger1PostBackGet {
            // Per-instance detour for the EnableTrigger1PostBack getter.
            [ShimMethod("get_EnableTrigger1PostBack", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify<TwinTriggerBox, bool> matches the getter's bool return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TwinTriggerBox, bool>(value)), typeof(global::VallaVan.TwinTriggerBox), this.Instance, "get_EnableTrigger1PostBack", typeof(bool));
            }
        }

        /// <summary>TwinTriggerBox.EnableTrigger1PostBack 的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableTrigger1PostBackSetBoolean {
            // Per-instance detour for the EnableTrigger1PostBack setter.
            [ShimMethod("set_EnableTrigger1PostBack", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Signature void(bool), bound to this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TwinTriggerBox, bool>(value)), typeof(global::VallaVan.TwinTriggerBox), this.Instance, "set_EnableTrigger1PostBack", typeof(void), typeof(bool));
            }
        }

        /// <summary>TwinTriggerBox.EnableTrigger2PostBack 的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableTrigger2PostBackGet {
            // Per-instance detour for the EnableTrigger2PostBack getter.
            [ShimMethod("get_EnableTrigger2PostBack", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Bound to this.Instance, with the bool return type as the whole signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TwinTriggerBox, bool>(value)), typeof(global::VallaVan.TwinTriggerBox), this.Instance, "get_EnableTrigger2PostBack", typeof(bool));
            }
        }

        /// <summary>TwinTriggerBox.EnableTrigger2PostBack 的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableTrigger2PostBackSetBoolean {
            // Per-instance detour for the EnableTrigger2PostBack setter.
            [ShimMethod("set_EnableTrigger2PostBack", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Signature void(bool), bound to this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TwinTriggerBox, bool>(value)), typeof(global::VallaVan.TwinTriggerBox), this.Instance, "set_EnableTrigger2PostBack", typeof(void), typeof(bool));
            }
        }

        /// <summary>TwinTriggerBox.OnAjaxPreRender 的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender {
            // Per-instance detour for the non-public OnAjaxPreRender.
            [ShimMethod("OnAjaxPreRender", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Uncurrify<TwinTriggerBox> turns a plain Action into Action<TwinTriggerBox>.
                // Non-public registration matches the attribute's flags.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TwinTriggerBox>(value)), typeof(global::VallaVan.TwinTriggerBox), this.Instance, "OnAjaxPreRender", typeof(void));
            }
        }

        /// <summary>TwinTriggerBox.OnClientTrigger1Click 的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OnClientTrigger1ClickGet {
            // Per-instance detour for the OnClientTrigger1Click getter.
            [ShimMethod("get_OnClientTrigger1Click", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify<TwinTriggerBox, string> keeps the string return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TwinTriggerBox, string>(value)), typeof(global::VallaVan.TwinTriggerBox), this.Instance, "get_OnClientTrigger1Click", typeof(string));
            }
        }

        /// <summary>TwinTriggerBox.OnClientTrigger1Click 的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnClientTrigger1ClickSetString {
            // Per-instance detour for the OnClientTrigger1Click setter.
            [ShimMethod("set_OnClientTrigger1Click", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Signature void(string), bound to this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TwinTriggerBox, string>(value)), typeof(global::VallaVan.TwinTriggerBox), this.Instance, "set_OnClientTrigger1Click", typeof(void), typeof(string));
            }
        }

        /// <summary>TwinTriggerBox.OnClientTrigger2Click 的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OnClientTrigger2ClickGet {
            // Per-instance detour for the OnClientTrigger2Click getter.
            [ShimMethod("get_OnClientTrigger2Click", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Bound to this.Instance and keyed by get_OnClientTrigger2Click.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TwinTriggerBox, string>(value)), typeof(global::VallaVan.TwinTriggerBox), this.Instance, "get_OnClientTrigger2Click", typeof(string));
            }
        }

        /// <summary>TwinTriggerBox.OnClientTrigger2Click 的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnClientTrigger2ClickSetString {
            // Per-instance detour for the OnClientTrigger2Click setter.
            [ShimMethod("set_OnClientTrigger2Click", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Signature void(string), bound to this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TwinTriggerBox, string>(value)), typeof(global::VallaVan.TwinTriggerBox), this.Instance, "set_OnClientTrigger2Click", typeof(void), typeof(string));
            }
        }

        /// <summary>TwinTriggerBox.OnFirstPreRender 的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender {
            // Per-instance detour for the non-public OnFirstPreRender.
            [ShimMethod("OnFirstPreRender", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // A parameterless Action is adapted to take the receiver, then registered against
                // this.Instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TwinTriggerBox>(value)), typeof(global::VallaVan.TwinTriggerBox), this.Instance, "OnFirstPreRender", typeof(void));
            }
        }

        /// <summary>TwinTriggerBox.OnTrigger1Click 的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnTrigger1ClickEventArgs {
            // Per-instance detour for the non-public OnTrigger1Click.
            [ShimMethod("OnTrigger1Click", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The delegate receives only the EventArgs; Uncurrify supplies the ignored
                // receiver slot ahead of it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TwinTriggerBox, global::System.EventArgs>(value)), typeof(global::VallaVan.TwinTriggerBox), this.Instance, "OnTrigger1Click", typeof(void), typeof(global::System.EventArgs));
            }
        }

        /// <summary>TwinTriggerBox.OnTrigger2Click 的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnTrigger2ClickEventArgs {
            // Per-instance detour for the non-public OnTrigger2Click.
            [ShimMethod("OnTrigger2Click", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Signature void(EventArgs), bound to this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TwinTriggerBox, global::System.EventArgs>(value)), typeof(global::VallaVan.TwinTriggerBox), this.Instance, "OnTrigger2Click", typeof(void), typeof(global::System.EventArgs));
            }
        }

        /// <summary>TwinTriggerBox.RaisePostBackEvent 的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RaisePostBackEventString {
            // Per-instance detour for the public RaisePostBackEvent.
            [ShimMethod("RaisePostBackEvent", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Signature void(string). Calls on other boxes still reach the real method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TwinTriggerBox, string>(value)), typeof(global::VallaVan.TwinTriggerBox), this.Instance, "RaisePostBackEvent", typeof(void), typeof(string));
            }
        }

        /// <summary>TwinTriggerBox.ShowTrigger1 的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowTrigger1Get {
            // Per-instance detour for the ShowTrigger1 getter.
            [ShimMethod("get_ShowTrigger1", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Bound to this.Instance with return type bool.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TwinTriggerBox, bool>(value)), typeof(global::VallaVan.TwinTriggerBox), this.Instance, "get_ShowTrigger1", typeof(bool));
            }
        }

        /// <summary>TwinTriggerBox.ShowTrigger1 的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowTrigger1SetBoolean {
            // Per-instance detour for the ShowTrigger1 setter.
            [ShimMethod("set_ShowTrigger1", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Signature void(bool), bound to this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TwinTriggerBox, bool>(value)), typeof(global::VallaVan.TwinTriggerBox), this.Instance, "set_ShowTrigger1", typeof(void), typeof(bool));
            }
        }

        /// <summary>TwinTriggerBox.ShowTrigger2 的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowTrigger2Get {
            // Per-instance detour for the ShowTrigger2 getter.
            [ShimMethod("get_ShowTrigger2", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Bound to this.Instance with return type bool.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TwinTriggerBox, bool>(value)), typeof(global::VallaVan.TwinTriggerBox), this.Instance, "get_ShowTrigger2", typeof(bool));
            }
        }

        /// <summary>TwinTriggerBox.ShowTrigger2 的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowTrigger2SetBoolean {
            // Per-instance detour for the ShowTrigger2 setter.
            [ShimMethod("set_ShowTrigger2", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Signature void(bool), bound to this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TwinTriggerBox, bool>(value)), typeof(global::VallaVan.TwinTriggerBox), this.Instance, "set_ShowTrigger2", typeof(void), typeof(bool));
            }
        }

        /// <summary>TwinTriggerBox.ShowTrigger 的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowTriggerGet {
            // Per-instance detour for the ShowTrigger getter.
            [ShimMethod("get_ShowTrigger", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Bound to this.Instance with return type bool.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TwinTriggerBox, bool>(value)), typeof(global::VallaVan.TwinTriggerBox), this.Instance, "get_ShowTrigger", typeof(bool));
            }
        }

        /// <summary>TwinTriggerBox.ShowTrigger 的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowTriggerSetBoolean {
            // Per-instance detour for the ShowTrigger setter.
            [ShimMethod("set_ShowTrigger", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Signature void(bool), bound to this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TwinTriggerBox, bool>(value)), typeof(global::VallaVan.TwinTriggerBox), this.Instance, "set_ShowTrigger", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>TwinTriggerBox..cctor 的填充</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // ".cctor" is the type initializer. It is static and non-public, hence
            // BindingFlags.Static | BindingFlags.NonPublic.
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // SetShimNonPublicStatic takes no instance argument. The CLR runs a type
                // initializer at most once per type in an application domain, so this detour can
                // only stand in for that run if it is set before TwinTriggerBox is first used.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((value), typeof(global::VallaVan.TwinTriggerBox), ".cctor", typeof(void));
            }
        }

        /// <summary>TwinTriggerBox.Trigger1Click 的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> Trigger1ClickAddEventHandler {
            // Per-instance detour for add_Trigger1Click: += on the wrapped object's Trigger1Click
            // passes the handler to the delegate.
            [ShimMethod("add_Trigger1Click", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify<TwinTriggerBox, EventHandler> adapts the Action<EventHandler>, and
                // this.Instance limits the detour to one box.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TwinTriggerBox, global::System.EventHandler>(value)), typeof(global::VallaVan.TwinTriggerBox), this.Instance, "add_Trigger1Click", typeof(void), typeof(global::System.EventHandler));
            }
        }

        /// <summary>TwinTriggerBox.Trigger1Click 的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> Trigger1ClickRemoveEventHandler {
            // Per-instance detour for remove_Trigger1Click.
            [ShimMethod("remove_Trigger1Click", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Signature void(EventHandler), bound to this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TwinTriggerBox, global::System.EventHandler>(value)), typeof(global::VallaVan.TwinTriggerBox), this.Instance, "remove_Trigger1Click", typeof(void), typeof(global::System.EventHandler));
            }
        }

        /// <summary>TwinTriggerBox.Trigger1Icon 的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TriggerIcon> Trigger1IconGet {
            // Per-instance detour for the Trigger1Icon getter.
            [ShimMethod("get_Trigger1Icon", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The return type TriggerIcon must match the declared property type, as for the
                // AllInstances version.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TwinTriggerBox, global::VallaVan.TriggerIcon>(value)), typeof(global::VallaVan.TwinTriggerBox), this.Instance, "get_Trigger1Icon", typeof(global::VallaVan.TriggerIcon));
            }
        }

        /// <summary>TwinTriggerBox.Trigger1Icon 的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TriggerIcon> Trigger1IconSetTriggerIcon {
            // Per-instance detour for the Trigger1Icon setter.
            [ShimMethod("set_Trigger1Icon", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Signature void(TriggerIcon), bound to this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TwinTriggerBox, global::VallaVan.TriggerIcon>(value)), typeof(global::VallaVan.TwinTriggerBox), this.Instance, "set_Trigger1Icon", typeof(void), typeof(global::VallaVan.TriggerIcon));
            }
        }

        /// <summary>TwinTriggerBox.Trigger1IconUrl 的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Trigger1IconUrlGet {
            // Per-instance detour for the Trigger1IconUrl getter.
            [ShimMethod("get_Trigger1IconUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Bound to this.Instance with return type string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TwinTriggerBox, string>(value)), typeof(global::VallaVan.TwinTriggerBox), this.Instance, "get_Trigger1IconUrl", typeof(string));
            }
        }

        /// <summary>TwinTriggerBox.Trigger1IconUrl 的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> Trigger1IconUrlSetString {
            // Per-instance detour for the Trigger1IconUrl setter.
            [ShimMethod("set_Trigger1IconUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Signature void(string), bound to this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TwinTriggerBox, string>(value)), typeof(global::VallaVan.TwinTriggerBox), this.Instance, "set_Trigger1IconUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>TwinTriggerBox.Trigger2Click 的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> Trigger2ClickAddEventHandler {
            // Per-instance detour for add_Trigger2Click.
            [ShimMethod("add_Trigger2Click", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Signature void(EventHandler), bound to this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TwinTriggerBox, global::System.EventHandler>(value)), typeof(global::VallaVan.TwinTriggerBox), this.Instance, "add_Trigger2Click", typeof(void), typeof(global::System.EventHandler));
            }
        }

        /// <summary>TwinTriggerBox.Trigger2Click 的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> Trigger2ClickRemoveEventHandler {
            // Per-instance detour for remove_Trigger2Click.
            [ShimMethod("remove_Trigger2Click", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Signature void(EventHandler), bound to this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TwinTriggerBox, global::System.EventHandler>(value)), typeof(global::VallaVan.TwinTriggerBox), this.Instance, "remove_Trigger2Click", typeof(void), typeof(global::System.EventHandler));
            }
        }

        /// <summary>TwinTriggerBox.Trigger2Icon 的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TriggerIcon> Trigger2IconGet {
            // Per-instance detour for the Trigger2Icon getter.
            [ShimMethod("get_Trigger2Icon", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Bound to this.Instance with return type TriggerIcon.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TwinTriggerBox, global::VallaVan.TriggerIcon>(value)), typeof(global::VallaVan.TwinTriggerBox), this.Instance, "get_Trigger2Icon", typeof(global::VallaVan.TriggerIcon));
            }
        }

        /// <summary>TwinTriggerBox.Trigger2Icon 的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TriggerIcon> Trigger2IconSetTriggerIcon {
            // Per-instance detour for the Trigger2Icon setter.
            [ShimMethod("set_Trigger2Icon", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Signature void(TriggerIcon), bound to this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TwinTriggerBox, global::VallaVan.TriggerIcon>(value)), typeof(global::VallaVan.TwinTriggerBox), this.Instance, "set_Trigger2Icon", typeof(void), typeof(global::VallaVan.TriggerIcon));
            }
        }

        /// <summary>TwinTriggerBox.Trigger2IconUrl 的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Trigger2IconUrlGet {
            // Per-instance detour for the Trigger2IconUrl getter.
            [ShimMethod("get_Trigger2IconUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Bound to this.Instance with return type string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TwinTriggerBox, string>(value)), typeof(global::VallaVan.TwinTriggerBox), this.Instance, "get_Trigger2IconUrl", typeof(string));
            }
        }

        /// <summary>TwinTriggerBox.Trigger2IconUrl 的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> Trigger2IconUrlSetString {
            // Per-instance detour for the Trigger2IconUrl setter.
            [ShimMethod("set_Trigger2IconUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Signature void(string), bound to this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TwinTriggerBox, string>(value)), typeof(global::VallaVan.TwinTriggerBox), this.Instance, "set_Trigger2IconUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>TwinTriggerBox.UZjlYmfMeBLWEYSdjrvSXIJLjvvA 的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UZjlYmfMeBLWEYSdjrvSXIJLjvvABoolean {
            // Per-instance detour for the non-public UZjlYmfMeBLWEYSdjrvSXIJLjvvA, which takes a
            // bool and returns void.
            [ShimMethod("UZjlYmfMeBLWEYSdjrvSXIJLjvvA", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Non-public registration matching the attribute's flags. The Action<bool> is
                // adapted with Uncurrify before it is bound to this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TwinTriggerBox, bool>(value)), typeof(global::VallaVan.TwinTriggerBox), this.Instance, "UZjlYmfMeBLWEYSdjrvSXIJLjvvA", typeof(void), typeof(bool));
            }
        }

        /// <summary>TwinTriggerBox.pToKdWuTZrNzPekvKUBweqjuisKJ 的填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> pToKdWuTZrNzPekvKUBweqjuisKJ {
            // Per-instance detour for the non-public, parameterless pToKdWuTZrNzPekvKUBweqjuisKJ,
            // which returns bool.
            [ShimMethod("pToKdWuTZrNzPekvKUBweqjuisKJ", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The Func<bool> becomes a receiver-first Func<TwinTriggerBox, bool>, registered
                // for the wrapped object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.TwinTriggerBox, bool>(value)), typeof(global::VallaVan.TwinTriggerBox), this.Instance, "pToKdWuTZrNzPekvKUBweqjuisKJ", typeof(bool));
            }
        }

        /// <summary>将填充码行为设置为调用当前实现。</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy is read at each call, not now. Unshimmed members forward to whatever
            // ShimBehaviors.Current is at the moment they run.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将填充码行为设置为调用要引发 <see cref="System.NotImplementedException"/> 的方法。 </summary>
        public static void BehaveAsNotImplemented() {
            // After this, calling a TwinTriggerBox member that has no detour fails fast, which
            // makes unexpected calls in a test visible.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>为此填充码类型中的所有方法设置默认行为。</summary>
        /// <returns>The <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/> for the default shim.</returns>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only, so a test cannot read back the behavior it set. Both BehaveAs methods
            // above go through this setter.
            set {
                // AttachToType attaches value to the whole TwinTriggerBox type, and it applies
                // only to members without their own detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.TwinTriggerBox), value);
            }
        }
    }
}
