/*
 * Lets Microsoft Fakes tests replace what VallaVan.TextBox does in its TextMode getter and setter,
 * its constructor, and its protected OnAjaxPreRender and OnFirstPreRender methods. Each write-only
 * property hands the assigned delegate to ShimRuntime, together with the target type, method name
 * and signature, so calls to the real member run the delegate instead. Instance-level properties
 * pass this.Instance and affect only the one TextBox this shim wraps, while the static Constructor
 * and AllInstances properties pass null and affect every TextBox. Behavior decides how members
 * without a delegate respond, and the Bind overloads connect interface members of the wrapped
 * instance to another object.
 */
namespace VallaVan.Fakes {
    using VallaVan;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Configuration;
    using System.Web.Hosting;
    using System.Web.Mail;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using TextBox = VallaVan.TextBox;

    /// <summary>TextBox 的Shim类型。</summary>
    [ShimClass(typeof(TextBox))]
    [DebuggerDisplay("TextBox 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimTextBox : ShimBase<TextBox> {
        /// <summary>初始化新的填充程序实例。</summary>
        public ShimTextBox() {
        }
        
        /// <summary>为指定的实例初始化新的填充程序。</summary>
        public ShimTextBox(TextBox instance) : 
                base(instance) {
        }
        
        /// <summary>设置“TextBox”的“TextMode”实例的填充程序方法的委托。</summary>
        /// <remarks>原始声明: public TextMode TextMode {get;set;}</remarks>
        /// <notes>将此委托设置为替换和定制“TextBox”的“TextMode”实例方法的方法行为。</notes>
        public FakesDelegates.Func<TextMode> TextModeGet {
            // Uncurrify turns the parameterless delegate the test writes into one that takes the
            // TextBox as its first argument, the form the runtime calls. For example,
            // shim.TextModeGet = () => TextMode.MultiLine becomes a delegate that ignores its
            // TextBox argument and returns MultiLine, and it is registered for this.Instance only.
            [ShimMethod("get_TextMode", 20)]
            set {
                // TextBox here is VallaVan.TextBox, through the alias at the top of the file.
                // System.Web.UI.WebControls is also imported and has its own TextBox, so without
                // the alias every such reference would be ambiguous.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextBox, TextMode>(), typeof(TextBox), this.Instance, "get_TextMode", typeof(TextMode));
            }
        }
        
        /// <summary>设置“TextBox”的“TextMode”实例的填充程序方法的委托。</summary>
        /// <remarks>原始声明: public TextMode TextMode {get;set;}</remarks>
        /// <notes>将此委托设置为替换和定制“TextBox”的“TextMode”实例方法的方法行为。</notes>
        public FakesDelegates.Action<TextMode> TextModeSetTextMode {
            [ShimMethod("set_TextMode", 20)]
            set {
                // The setter passes an explicit parameter-type array, holding only TextMode,
                // because the runtime finds the method by name, return type and parameter list.
                // The getter takes no parameters, so its call leaves the array out.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextBox, TextMode>(), typeof(TextBox), this.Instance, "set_TextMode", typeof(void), new Type[] {
                            typeof(TextMode)});
            }
        }
        
        /// <summary>将“TextBox”的所有方法的行为设置为调用原始实现。</summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, TextBox members that have no delegate assigned run their real
            // implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将“TextBox”的所有方法的行为设置为引发 NotImplementedException。</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, any TextBox member called without an assigned delegate throws
            // NotImplementedException, so a test can detect calls it did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置“TextBox”的行为。</summary>
        public static IShimBehavior Behavior {
            // Setting this changes the fallback for the whole TextBox type, not only for the
            // instance this shim wraps.
            set {
                // This attaches to the VallaVan TextBox type only. TextArea has its own Behavior
                // setter and is not covered by this one.
                ShimBehaviors.AttachToType(typeof(TextBox), value);
            }
        }

        /// <summary>将一个Shim类绑定到指定的实例。</summary>
        public ShimTextBox Bind(IComponent target) {
            // The null check runs before the runtime call, so a null target throws
            // ArgumentNullException and nothing is bound.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // The type arguments are the shimmed type, this shim type and the interface, so only
            // members of IComponent on the wrapped TextBox are connected to target. Each overload
            // below repeats this pattern for one interface.
            ShimRuntime.Bind<TextBox, ShimTextBox, System.ComponentModel.IComponent>(this, target);
            // Returning this lets a test chain several Bind calls on one shim, for example one for
            // IPostBackDataHandler followed by one for IDisposable.
            return this;
        }
        
        /// <summary>将一个Shim类绑定到指定的实例。</summary>
        public ShimTextBox Bind(IControlBuilderAccessor target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TextBox, ShimTextBox, System.Web.UI.IControlBuilderAccessor>(this, target);
            return this;
        }
        
        /// <summary>将一个Shim类绑定到指定的实例。</summary>
        public ShimTextBox Bind(IControlDesignerAccessor target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TextBox, ShimTextBox, System.Web.UI.IControlDesignerAccessor>(this, target);
            return this;
        }
        
        /// <summary>将一个Shim类绑定到指定的实例。</summary>
        public ShimTextBox Bind(IDataBindingsAccessor target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TextBox, ShimTextBox, System.Web.UI.IDataBindingsAccessor>(this, target);
            return this;
        }
        
        /// <summary>将一个Shim类绑定到指定的实例。</summary>
        public ShimTextBox Bind(IExpressionsAccessor target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TextBox, ShimTextBox, System.Web.UI.IExpressionsAccessor>(this, target);
            return this;
        }
        
        /// <summary>将一个Shim类绑定到指定的实例。</summary>
        public ShimTextBox Bind(INamingContainer target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TextBox, ShimTextBox, System.Web.UI.INamingContainer>(this, target);
            return this;
        }
        
        /// <summary>将一个Shim类绑定到指定的实例。</summary>
        public ShimTextBox Bind(IParserAccessor target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TextBox, ShimTextBox, System.Web.UI.IParserAccessor>(this, target);
            return this;
        }
        
        /// <summary>将一个Shim类绑定到指定的实例。</summary>
        public ShimTextBox Bind(IPostBackDataHandler target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TextBox, ShimTextBox, System.Web.UI.IPostBackDataHandler>(this, target);
            return this;
        }
        
        /// <summary>将一个Shim类绑定到指定的实例。</summary>
        public ShimTextBox Bind(IPostBackEventHandler target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TextBox, ShimTextBox, System.Web.UI.IPostBackEventHandler>(this, target);
            return this;
        }
        
        /// <summary>将一个Shim类绑定到指定的实例。</summary>
        public ShimTextBox Bind(IUrlResolutionService target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TextBox, ShimTextBox, System.Web.UI.IUrlResolutionService>(this, target);
            return this;
        }
        
        /// <summary>将一个Shim类绑定到指定的实例。</summary>
        public ShimTextBox Bind(IDisposable target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // IDisposable comes from System rather than System.Web.UI, but it is bound in the same
            // way as the web interfaces above.
            ShimRuntime.Bind<TextBox, ShimTextBox, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>设置“TextBox”的“.ctor”实例的填充程序方法的委托。</summary>
        /// <remarks>原始声明: public TextBox()</remarks>
        /// <notes>将此委托设置为替换和定制“TextBox”的“.ctor”实例方法的方法行为。</notes>
        public static FakesDelegates.Action<TextBox> Constructor {
            // This property is static and not per-instance, because no instance exists yet when
            // the constructor runs.
            [ShimMethod(".ctor", 20)]
            set {
                // The instance argument is null, so the delegate replaces the parameterless
                // constructor of every TextBox. It receives the object being built as its only
                // argument, so it can set up state on that object.
                ShimRuntime.SetShimPublicInstance(value, typeof(TextBox), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>设置“TextBox”的“OnAjaxPreRender”实例的填充程序方法的委托。</summary>
        /// <remarks>原始声明: protected virtual void OnAjaxPreRender()</remarks>
        /// <notes>将此委托设置为替换和定制“TextBox”的“OnAjaxPreRender”实例方法的方法行为。</notes>
        public FakesDelegates.Action OnAjaxPreRender {
            // Unlike TextMode, this method is protected, which is why the setter uses
            // SetShimNonPublicInstance rather than the public variant.
            [ShimMethod("OnAjaxPreRender", 36)]
            set {
                // As with TextModeGet, Uncurrify adds the TextBox parameter, and passing
                // this.Instance limits the replacement to the wrapped control.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TextBox>(), typeof(TextBox), this.Instance, "OnAjaxPreRender", typeof(void));
            }
        }
        
        /// <summary>设置“TextBox”的“OnFirstPreRender”实例的填充程序方法的委托。</summary>
        /// <remarks>原始声明: protected virtual void OnFirstPreRender()</remarks>
        /// <notes>将此委托设置为替换和定制“TextBox”的“OnFirstPreRender”实例方法的方法行为。</notes>
        public FakesDelegates.Action OnFirstPreRender {
            // This takes the same route as OnAjaxPreRender: a non-public registration scoped to
            // this.Instance.
            [ShimMethod("OnFirstPreRender", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TextBox>(), typeof(TextBox), this.Instance, "OnFirstPreRender", typeof(void));
            }
        }
        
        /// <summary>设置“TextBox”的所有实例的填充程序方法的委托。</summary>
        public static class AllInstances {
            /// <summary>设置“TextBox”的“OnAjaxPreRender”实例的填充程序方法的委托。</summary>
            /// <remarks>原始声明: protected virtual void OnAjaxPreRender()</remarks>
            /// <notes>将此委托设置为替换和定制“TextBox”的“OnAjaxPreRender”实例方法的方法行为。</notes>
            public static FakesDelegates.Action<TextBox> OnAjaxPreRender {
                // AllInstances delegates already take the TextBox as their first parameter, so no
                // Uncurrify step is needed before registration.
                [ShimMethod("OnAjaxPreRender", 36)]
                set {
                    // The null instance argument is what makes this apply to every TextBox, where
                    // the instance-level property above applies to one.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TextBox), null, "OnAjaxPreRender", typeof(void));
                }
            }
            
            /// <summary>设置“TextBox”的“OnFirstPreRender”实例的填充程序方法的委托。</summary>
            /// <remarks>原始声明: protected virtual void OnFirstPreRender()</remarks>
            /// <notes>将此委托设置为替换和定制“TextBox”的“OnFirstPreRender”实例方法的方法行为。</notes>
            public static FakesDelegates.Action<TextBox> OnFirstPreRender {
                // This is registered through the non-public path because OnFirstPreRender is
                // protected. The delegate receives the TextBox whose method was called.
                [ShimMethod("OnFirstPreRender", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TextBox), null, "OnFirstPreRender", typeof(void));
                }
            }
            
            /// <summary>设置“TextBox”的“TextMode”实例的填充程序方法的委托。</summary>
            /// <remarks>原始声明: public TextMode TextMode {get;set;}</remarks>
            /// <notes>将此委托设置为替换和定制“TextBox”的“TextMode”实例方法的方法行为。</notes>
            public static FakesDelegates.Func<TextBox, TextMode> TextModeGet {
                [ShimMethod("get_TextMode", 20)]
                set {
                    // The delegate returns the TextMode a caller sees. Because the TextBox is
                    // passed in, it can choose a different value for each control.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TextBox), null, "get_TextMode", typeof(TextMode));
                }
            }
            
            /// <summary>设置“TextBox”的“TextMode”实例的填充程序方法的委托。</summary>
            /// <remarks>原始声明: public TextMode TextMode {get;set;}</remarks>
            /// <notes>将此委托设置为替换和定制“TextBox”的“TextMode”实例方法的方法行为。</notes>
            public static FakesDelegates.Action<TextBox, TextMode> TextModeSetTextMode {
                [ShimMethod("set_TextMode", 20)]
                set {
                    // As in the instance-level setter, the parameter-type array picks the
                    // set_TextMode overload that takes one TextMode. The delegate receives the
                    // control and the value that was assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TextBox), null, "set_TextMode", typeof(void), new Type[] {
                                typeof(TextMode)});
                }
            }
        }
    }
}
