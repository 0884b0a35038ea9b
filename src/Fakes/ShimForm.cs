/*
 * Lets a test replace members of VallaVan.Form at run time through the Microsoft Fakes shim
 * runtime. Properties on a ShimForm object detour a member only for the one Form that shim wraps.
 * The static Constructor and the nested AllInstances class detour the member for every Form. Each
 * setter hands a delegate to ShimRuntime along with the target type, the member name, the return
 * type and the parameter types, which together pick the member to replace. Behavior decides what
 * Form members with no detour do, and the Bind overloads tie interface implementations to the
 * shim.
 */
namespace VallaVan.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Web.UI;
    using System.Web.UI.WebControls;


    /// <summary>
    /// Form 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.Form))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Form 的填充码")]
    public class ShimForm : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.Form> {
        
        /// <summary>
        /// Builds a shim with no Form attached; the base class supplies the Instance used by the
        /// instance-level setters below.
        /// </summary>
        public ShimForm() {
        }
        
        /// <summary>
        /// Wraps an existing Form so the instance-level setters below detour members of that object
        /// only, by way of base.Instance.
        /// </summary>
        public ShimForm(global::VallaVan.Form instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将目标方法的当前代理作为填充进行设置。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Through the Behavior setter, attaches the CurrentProxy behavior to the whole Form
            // type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充指定为调用时引发 <see cref="global::System.NotImplementedException" />。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Every Form member that has no explicit detour then throws NotImplementedException,
            // which makes calls the test did not expect fail loudly.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置目标方法的执行模式。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: the value is attached to the type rather than stored on this class, so
            // there is nothing to read back.
            set {
                // Keyed by typeof(Form), so the behavior covers all Form instances at once, not
                // just the one this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(
                    typeof(global::VallaVan.Form), value);
            }
        }
        
        /// <summary>
        /// 将类的实例绑定到填充。
        /// </summary>
        public ShimForm Bind(global::System.ComponentModel.IComponent target) {
            // A null target is rejected before anything is handed to the shim runtime.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument names the interface, so only that interface's members on
            // target are tied to this shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Form, ShimForm, global::System.ComponentModel.IComponent>(this, target);
            // Returns this so several Bind calls can be chained on one shim.
            return this;
        }
        
        /// <summary>
        /// 将类的实例绑定到填充。
        /// </summary>
        public ShimForm Bind(global::System.Web.UI.IControlBuilderAccessor target) {
            // Same null guard as the other overloads; each Bind overload differs only in the
            // interface type it passes on.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the control-builder accessor interface; choosing the overload picks which
            // interface's members are redirected.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Form, ShimForm, global::System.Web.UI.IControlBuilderAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将类的实例绑定到填充。
        /// </summary>
        public ShimForm Bind(global::System.Web.UI.IControlDesignerAccessor target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the designer accessor interface members of target to this shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Form, ShimForm, global::System.Web.UI.IControlDesignerAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将类的实例绑定到填充。
        /// </summary>
        public ShimForm Bind(global::System.Web.UI.IDataBindingsAccessor target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the data-bindings accessor interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Form, ShimForm, global::System.Web.UI.IDataBindingsAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将类的实例绑定到填充。
        /// </summary>
        public ShimForm Bind(global::System.Web.UI.IExpressionsAccessor target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the expressions accessor interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Form, ShimForm, global::System.Web.UI.IExpressionsAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将类的实例绑定到填充。
        /// </summary>
        public ShimForm Bind(global::System.Web.UI.INamingContainer target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // INamingContainer declares no members, but the binding is still registered for it
            // like the others.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Form, ShimForm, global::System.Web.UI.INamingContainer>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将类的实例绑定到填充。
        /// </summary>
        public ShimForm Bind(global::System.Web.UI.IParserAccessor target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the parser accessor interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Form, ShimForm, global::System.Web.UI.IParserAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将类的实例绑定到填充。
        /// </summary>
        public ShimForm Bind(global::System.Web.UI.IPostBackDataHandler target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the post-back data handler interface, which covers loading post data and
            // raising change events.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Form, ShimForm, global::System.Web.UI.IPostBackDataHandler>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将类的实例绑定到填充。
        /// </summary>
        public ShimForm Bind(global::System.Web.UI.IPostBackEventHandler target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the post-back event handler interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Form, ShimForm, global::System.Web.UI.IPostBackEventHandler>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将类的实例绑定到填充。
        /// </summary>
        public ShimForm Bind(global::System.Web.UI.IUrlResolutionService target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the URL resolution interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Form, ShimForm, global::System.Web.UI.IUrlResolutionService>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将类的实例绑定到填充。
        /// </summary>
        public ShimForm Bind(global::System.IDisposable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds IDisposable, so Dispose called through that interface on target is routed
            // through this shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.Form, ShimForm, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Static because a constructor detour cannot name an existing object; the delegate
        /// receives the Form being built.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Form> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance applies the detour to every Form, and the empty Type array
                // selects the parameterless constructor with a void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Form), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Takes a delegate with no Form parameter because it is bound to the Form this shim wraps.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ITemplate> ContentGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Content", 20)]
            set {
                // Uncurrify turns the parameterless Func into one that also takes the Form,
                // matching the shape the runtime needs; base.Instance limits the detour to that
                // one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Form, global::System.Web.UI.ITemplate>(), typeof(global::VallaVan.Form), base.Instance, "get_Content", typeof(global::System.Web.UI.ITemplate), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the getter of FormRowItemSpace on the wrapped Form; the delegate's Unit result
        /// is what callers then read.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.WebControls.Unit> FormRowItemSpaceGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FormRowItemSpace", 20)]
            set {
                // The Unit return type and the empty parameter list pick the property getter
                // rather than its setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Form, global::System.Web.UI.WebControls.Unit>(), typeof(global::VallaVan.Form), base.Instance, "get_FormRowItemSpace", typeof(global::System.Web.UI.WebControls.Unit), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the FormRowItemSpace setter; the delegate gets the Unit the caller assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.WebControls.Unit> FormRowItemSpaceSetUnit {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FormRowItemSpace", 20)]
            set {
                // The one-element Type array holding Unit, together with the void return, selects
                // the setter overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Form, global::System.Web.UI.WebControls.Unit>(), typeof(global::VallaVan.Form), base.Instance, "set_FormRowItemSpace", typeof(void), new global::System.Type[] { typeof(global::System.Web.UI.WebControls.Unit) });
            }
        }
        
        /// <summary>
        /// FormRowItemsSpace is a separate property from FormRowItemSpace; only the extra s tells
        /// the two apart in these member names.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.WebControls.Unit> FormRowItemsSpaceGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FormRowItemsSpace", 20)]
            set {
                // Same getter wiring as the one above, aimed at get_FormRowItemsSpace.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Form, global::System.Web.UI.WebControls.Unit>(), typeof(global::VallaVan.Form), base.Instance, "get_FormRowItemsSpace", typeof(global::System.Web.UI.WebControls.Unit), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the FormRowItemsSpace setter for the wrapped Form only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.WebControls.Unit> FormRowItemsSpaceSetUnit {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FormRowItemsSpace", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Form, global::System.Web.UI.WebControls.Unit>(), typeof(global::VallaVan.Form), base.Instance, "set_FormRowItemsSpace", typeof(void), new global::System.Type[] { typeof(global::System.Web.UI.WebControls.Unit) });
            }
        }
        
        /// <summary>
        /// OnAjaxPreRender is not public on Form, so the shim registers it with the non-public
        /// entry point.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAjaxPreRender", 36)]
            set {
                // SetShimNonPublicInstance is used here instead of SetShimPublicInstance because
                // the detoured member is non-public.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.Form>(), typeof(global::VallaVan.Form), base.Instance, "OnAjaxPreRender", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public OnFirstPreRender of the wrapped Form; it takes no arguments and
        /// returns nothing.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFirstPreRender", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.Form>(), typeof(global::VallaVan.Form), base.Instance, "OnFirstPreRender", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Lets a test return its own FormRowCollection from the Rows getter of the wrapped Form.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.FormRowCollection> RowsGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Rows", 20)]
            set {
                // The return type passed here has to match the real getter's, or the member is not
                // the one replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.Form, global::VallaVan.FormRowCollection>(), typeof(global::VallaVan.Form), base.Instance, "get_Rows", typeof(global::VallaVan.FormRowCollection), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Defines the fakes which will apply to all instances of the type, whether they are dynamically created or not.
        ///  To apply a fake to a single dynamically created instance, use the Instance property instead.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// The delegate takes the Form as its first argument, because one detour serves every
            /// instance and needs to know which one was called.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Form, global::System.Web.UI.ITemplate> ContentGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Content", 20)]
                set {
                    // A null instance and no Uncurrify: the delegate already has the Form-first
                    // shape, and null makes the detour apply type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Form), null, "get_Content", typeof(global::System.Web.UI.ITemplate), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the FormRowItemSpace getter; a detour set on a single ShimForm
            /// sits alongside this one.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Form, global::System.Web.UI.WebControls.Unit> FormRowItemSpaceGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FormRowItemSpace", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Form), null, "get_FormRowItemSpace", typeof(global::System.Web.UI.WebControls.Unit), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate gets the Form and the assigned Unit, in that order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Form, global::System.Web.UI.WebControls.Unit> FormRowItemSpaceSetUnit {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FormRowItemSpace", 20)]
                set {
                    // The Unit parameter type picks the setter, as in the instance version, but
                    // with no instance bound.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Form), null, "set_FormRowItemSpace", typeof(void), new global::System.Type[] { typeof(global::System.Web.UI.WebControls.Unit) });
                }
            }
            
            /// <summary>
            /// Type-wide getter detour for FormRowItemsSpace.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Form, global::System.Web.UI.WebControls.Unit> FormRowItemsSpaceGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FormRowItemsSpace", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Form), null, "get_FormRowItemsSpace", typeof(global::System.Web.UI.WebControls.Unit), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide setter detour for FormRowItemsSpace.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Form, global::System.Web.UI.WebControls.Unit> FormRowItemsSpaceSetUnit {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FormRowItemsSpace", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Form), null, "set_FormRowItemsSpace", typeof(void), new global::System.Type[] { typeof(global::System.Web.UI.WebControls.Unit) });
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public OnAjaxPreRender; the delegate receives the Form
            /// whose method was called.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Form> OnAjaxPreRender {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAjaxPreRender", 36)]
                set {
                    // Uses the non-public entry point with a null instance, so every Form's
                    // OnAjaxPreRender is replaced.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Form), null, "OnAjaxPreRender", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public OnFirstPreRender.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Form> OnFirstPreRender {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFirstPreRender", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Form), null, "OnFirstPreRender", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the Rows getter; the delegate can build a different collection
            /// for each Form it receives.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Form, global::VallaVan.FormRowCollection> RowsGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Rows", 20)]
                set {
                    // The last of these setters, registered through the same runtime call with a
                    // null instance and no parameter types.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Form), null, "get_Rows", typeof(global::VallaVan.FormRowCollection), new global::System.Type[0]);
                }
            }
        }
    }
}
