/*
 * Lets a test replace members of VallaVan.SimpleForm through the Microsoft Fakes shim runtime.
 * Each setter passes a delegate to ShimRuntime together with the target type, the method name, the
 * return type and the parameter types, and the runtime then routes calls to that member into the
 * delegate. Members set through an instance of this class apply only to the wrapped object. The
 * static Constructor and the AllInstances setters apply to every SimpleForm. Bind routes one
 * interface's members to another implementation, and Behavior decides what members without a
 * delegate do; as with any Fakes shim, this takes effect only inside an active ShimsContext.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Web;
using System.Windows.Forms;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;

namespace VallaVan.Fakes {
    /// <summary>
    /// SimpleForm 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.SimpleForm))]
    [DebuggerDisplay("SimpleForm 的填充码")]
    public class ShimSimpleForm : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.SimpleForm> {
        /// <summary>
        /// The parameterless form leaves the choice of instance to ShimBase, so the per-instance
        /// setters below act on whatever Instance that base class supplies.
        /// </summary>
        public ShimSimpleForm() {}

        /// <summary>
        /// Wraps an existing SimpleForm. OnAjaxPreRender and OnFirstPreRender set through this
        /// object then redirect calls on that one object only, because their setters pass
        /// this.Instance to the runtime.
        /// </summary>
        public ShimSimpleForm(global::VallaVan.SimpleForm instance) : 
                base(instance) {}

        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the whole SimpleForm type rather than to this
        /// shim object, so it also reaches forms this object does not wrap.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Attaches the NotImplemented behavior, so a call into a SimpleForm member that has no
        /// delegate fails instead of running the real code, which exposes calls a test did not plan
        /// for.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Static and write-only: the value is attached per type through ShimBehaviors.AttachToType
        /// and is not stored here, so it cannot be read back.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.SimpleForm), value);
            }
        }

        /// <summary>
        /// Routes the IComponent members of the wrapped SimpleForm to target, then returns this so
        /// that calls chain, as in shim.Bind(a).Bind(b) with one object per interface. A null
        /// target throws ArgumentNullException naming "target" before the runtime is called, so a
        /// failed call binds nothing.
        /// </summary>
        public ShimSimpleForm Bind(global::System.ComponentModel.IComponent target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.SimpleForm, ShimSimpleForm, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// Same shape as the IComponent overload. Each of the eleven Bind overloads differs only in
        /// the interface given as the third type argument, and that interface decides which members
        /// move to target.
        /// </summary>
        public ShimSimpleForm Bind(global::System.Web.UI.IControlBuilderAccessor target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.SimpleForm, ShimSimpleForm, global::System.Web.UI.IControlBuilderAccessor>(this, target);
            return this;
        }

        public ShimSimpleForm Bind(global::System.Web.UI.IControlDesignerAccessor target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.SimpleForm, ShimSimpleForm, global::System.Web.UI.IControlDesignerAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// Each overload binds one interface, so binding several interfaces to one object takes one
        /// call per interface.
        /// </summary>
        public ShimSimpleForm Bind(global::System.Web.UI.IDataBindingsAccessor target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.SimpleForm, ShimSimpleForm, global::System.Web.UI.IDataBindingsAccessor>(this, target);
            return this;
        }

        public ShimSimpleForm Bind(global::System.Web.UI.IExpressionsAccessor target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.SimpleForm, ShimSimpleForm, global::System.Web.UI.IExpressionsAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// The null check comes first here as well, so the runtime never receives a null target.
        /// </summary>
        public ShimSimpleForm Bind(global::System.Web.UI.INamingContainer target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.SimpleForm, ShimSimpleForm, global::System.Web.UI.INamingContainer>(this, target);
            return this;
        }

        public ShimSimpleForm Bind(global::System.Web.UI.IParserAccessor target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.SimpleForm, ShimSimpleForm, global::System.Web.UI.IParserAccessor>(this, target);
            return this;
        }

        /// <summary>
        /// Only the members declared by this interface are routed; other members of the form keep
        /// their current handling.
        /// </summary>
        public ShimSimpleForm Bind(global::System.Web.UI.IPostBackDataHandler target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.SimpleForm, ShimSimpleForm, global::System.Web.UI.IPostBackDataHandler>(this, target);
            return this;
        }

        public ShimSimpleForm Bind(global::System.Web.UI.IPostBackEventHandler target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.SimpleForm, ShimSimpleForm, global::System.Web.UI.IPostBackEventHandler>(this, target);
            return this;
        }

        public ShimSimpleForm Bind(global::System.Web.UI.IUrlResolutionService target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.SimpleForm, ShimSimpleForm, global::System.Web.UI.IUrlResolutionService>(this, target);
            return this;
        }

        /// <summary>
        /// Calls made through IDisposable on the wrapped form are routed to target's implementation
        /// of that interface.
        /// </summary>
        public ShimSimpleForm Bind(global::System.IDisposable target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVan.SimpleForm, ShimSimpleForm, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Static: default(object) as the instance means the delegate runs for every SimpleForm
        /// built with the public parameterless constructor (the empty Type array) and receives the
        /// new object as its argument. Constructors that take parameters are not covered by this
        /// setter.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.SimpleForm> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.SimpleForm), default(object), ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// The delegate takes no arguments, so Uncurrify reshapes it to accept the SimpleForm the
        /// runtime supplies, and this.Instance limits the redirect to the wrapped object. The
        /// target method is non-public and is matched by name with no parameters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAjaxPreRender", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.SimpleForm>(), typeof(global::VallaVan.SimpleForm), this.Instance, "OnAjaxPreRender", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Uses the same mechanism as OnAjaxPreRender but targets the non-public parameterless
        /// OnFirstPreRender. Setting one of the two leaves the other untouched.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFirstPreRender", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VallaVan.SimpleForm>(), typeof(global::VallaVan.SimpleForm), this.Instance, "OnFirstPreRender", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// SimpleForm 的所有方法的填充码
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Passes default(object) instead of an instance, so the delegate replaces
            /// OnAjaxPreRender on every SimpleForm and gets the object it was called on as its only
            /// argument. No Uncurrify is needed because the delegate already takes that argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.SimpleForm> OnAjaxPreRender {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAjaxPreRender", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.SimpleForm), default(object), "OnAjaxPreRender", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide counterpart of the instance OnFirstPreRender setter, registered the same
            /// way but with no instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.SimpleForm> OnFirstPreRender {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFirstPreRender", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.SimpleForm), default(object), "OnFirstPreRender", typeof(void), new global::System.Type[0]);
                }
            }
        }
    }
}
