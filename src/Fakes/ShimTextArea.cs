/*
 * Lets tests inside a ShimsContext detour members of TextArea at two scopes. The instance
 * properties of a ShimTextArea act on the one TextArea it wraps, and the static properties in the
 * nested AllInstances class act on every TextArea. The detoured members are the auto-grow and
 * minimum-height accessors, the getters of the next click and focus control names, and two
 * protected virtual pre-render hooks, and a static Constructor property covers creation. The Bind
 * overloads each redirect one interface of the wrapped control to another object.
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

    /// <summary>TextArea 的Shim类型。</summary>
    [ShimClass(typeof(TextArea))]
    [DebuggerDisplay("TextArea 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimTextArea : ShimBase<TextArea> {
        /// <summary>初始化新的填充程序实例。</summary>
        public ShimTextArea() {
        }
        
        /// <summary>为指定的实例初始化新的填充程序。</summary>
        public ShimTextArea(TextArea instance) : 
                base(instance) {
        }
        
        /// <summary>设置“TextArea”的“AutoGrowHeightMax”实例的填充程序方法的委托。</summary>
        /// <remarks>原始声明: public Unit AutoGrowHeightMax {get;set;}</remarks>
        /// <notes>将此委托设置为替换和定制“TextArea”的“AutoGrowHeightMax”实例方法的方法行为。</notes>
        public FakesDelegates.Func<Unit> AutoGrowHeightMaxGet {
            // Flags 20 are BindingFlags.Instance (4) | Public (16), matching the
            // SetShimPublicInstance call below.
            [ShimMethod("get_AutoGrowHeightMax", 20)]
            set {
                // Uncurrify adapts this Func<Unit>, which has no TextArea parameter, to the
                // instance-first form the runtime calls. this.Instance confines the detour to the
                // wrapped control.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextArea, Unit>(), typeof(TextArea), this.Instance, "get_AutoGrowHeightMax", typeof(Unit));
            }
        }
        
        /// <summary>设置“TextArea”的“AutoGrowHeightMax”实例的填充程序方法的委托。</summary>
        /// <remarks>原始声明: public Unit AutoGrowHeightMax {get;set;}</remarks>
        /// <notes>将此委托设置为替换和定制“TextArea”的“AutoGrowHeightMax”实例方法的方法行为。</notes>
        public FakesDelegates.Action<Unit> AutoGrowHeightMaxSetUnit {
            [ShimMethod("set_AutoGrowHeightMax", 20)]
            set {
                // The setter form passes typeof(void) as the return type and Unit in the Type
                // array. The array spells out the full System.Web.UI.WebControls name, which is
                // the same Unit type imported above.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextArea, Unit>(), typeof(TextArea), this.Instance, "set_AutoGrowHeightMax", 
                        typeof(void), new Type[] {
                            typeof(System.Web.UI.WebControls.Unit)});
            }
        }
        
        /// <summary>设置“TextArea”的“AutoGrowHeightMin”实例的填充程序方法的委托。</summary>
        /// <remarks>原始声明: public Unit AutoGrowHeightMin {get;set;}</remarks>
        /// <notes>将此委托设置为替换和定制“TextArea”的“AutoGrowHeightMin”实例方法的方法行为。</notes>
        public FakesDelegates.Func<Unit> AutoGrowHeightMinGet {
            // AutoGrowHeightMin mirrors the Max pair. Both getters return a Unit, so a test can
            // supply, for example, Unit.Pixel(40) and Unit.Pixel(200) to report a range without
            // assigning the properties.
            [ShimMethod("get_AutoGrowHeightMin", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextArea, Unit>(), typeof(TextArea), this.Instance, "get_AutoGrowHeightMin", typeof(Unit));
            }
        }
        
        /// <summary>设置“TextArea”的“AutoGrowHeightMin”实例的填充程序方法的委托。</summary>
        /// <remarks>原始声明: public Unit AutoGrowHeightMin {get;set;}</remarks>
        /// <notes>将此委托设置为替换和定制“TextArea”的“AutoGrowHeightMin”实例方法的方法行为。</notes>
        public FakesDelegates.Action<Unit> AutoGrowHeightMinSetUnit {
            [ShimMethod("set_AutoGrowHeightMin", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextArea, Unit>(), typeof(TextArea), this.Instance, "set_AutoGrowHeightMin", 
                        typeof(void), new Type[] {
                            typeof(System.Web.UI.WebControls.Unit)});
            }
        }
        
        /// <summary>设置“TextArea”的“AutoGrowHeight”实例的填充程序方法的委托。</summary>
        /// <remarks>原始声明: public bool AutoGrowHeight {get;set;}</remarks>
        /// <notes>将此委托设置为替换和定制“TextArea”的“AutoGrowHeight”实例方法的方法行为。</notes>
        public FakesDelegates.Func<bool> AutoGrowHeightGet {
            // The bool switch is detoured separately from its Unit bounds. A test can report
            // AutoGrowHeight as true through this getter while the bound getters keep running
            // their original code.
            [ShimMethod("get_AutoGrowHeight", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextArea, bool>(), typeof(TextArea), this.Instance, "get_AutoGrowHeight", typeof(bool));
            }
        }
        
        /// <summary>设置“TextArea”的“AutoGrowHeight”实例的填充程序方法的委托。</summary>
        /// <remarks>原始声明: public bool AutoGrowHeight {get;set;}</remarks>
        /// <notes>将此委托设置为替换和定制“TextArea”的“AutoGrowHeight”实例方法的方法行为。</notes>
        public FakesDelegates.Action<bool> AutoGrowHeightSetBoolean {
            // Detouring the setter replaces what assignment does. With a delegate that does
            // nothing, assigning AutoGrowHeight on this instance has no effect beyond that
            // delegate.
            [ShimMethod("set_AutoGrowHeight", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextArea, bool>(), typeof(TextArea), this.Instance, "set_AutoGrowHeight", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>将“TextArea”的所有方法的行为设置为调用原始实现。</summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将“TextArea”的所有方法的行为设置为引发 NotImplementedException。</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置“TextArea”的行为。</summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the TextArea type, not to this shim's instance, so
                // it covers every unshimmed TextArea member while the context is active.
                ShimBehaviors.AttachToType(typeof(TextArea), value);
            }
        }

        /// <summary>将一个Shim类绑定到指定的实例。</summary>
        public ShimTextArea Bind(IComponent target) {
            // Every Bind overload checks for null first, so a null target throws
            // ArgumentNullException before the runtime is touched. After the check, only the
            // members of the named interface are bound.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // The three type arguments are the shimmed type, this shim type and the interface.
            // Here the IComponent members of the wrapped TextArea are routed to target.
            ShimRuntime.Bind<TextArea, ShimTextArea, System.ComponentModel.IComponent>(this, target);
            // Returning this allows chaining, for example new
            // ShimTextArea(area).Bind(handler).Bind(disposable).
            return this;
        }
        
        /// <summary>将一个Shim类绑定到指定的实例。</summary>
        public ShimTextArea Bind(IControlBuilderAccessor target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TextArea, ShimTextArea, System.Web.UI.IControlBuilderAccessor>(this, target);
            return this;
        }
        
        /// <summary>将一个Shim类绑定到指定的实例。</summary>
        public ShimTextArea Bind(IControlDesignerAccessor target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TextArea, ShimTextArea, System.Web.UI.IControlDesignerAccessor>(this, target);
            return this;
        }
        
        /// <summary>将一个Shim类绑定到指定的实例。</summary>
        public ShimTextArea Bind(IDataBindingsAccessor target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TextArea, ShimTextArea, System.Web.UI.IDataBindingsAccessor>(this, target);
            return this;
        }
        
        /// <summary>将一个Shim类绑定到指定的实例。</summary>
        public ShimTextArea Bind(IExpressionsAccessor target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TextArea, ShimTextArea, System.Web.UI.IExpressionsAccessor>(this, target);
            return this;
        }
        
        /// <summary>将一个Shim类绑定到指定的实例。</summary>
        public ShimTextArea Bind(INamingContainer target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TextArea, ShimTextArea, System.Web.UI.INamingContainer>(this, target);
            return this;
        }
        
        /// <summary>将一个Shim类绑定到指定的实例。</summary>
        public ShimTextArea Bind(IParserAccessor target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TextArea, ShimTextArea, System.Web.UI.IParserAccessor>(this, target);
            return this;
        }
        
        /// <summary>将一个Shim类绑定到指定的实例。</summary>
        public ShimTextArea Bind(IPostBackDataHandler target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TextArea, ShimTextArea, System.Web.UI.IPostBackDataHandler>(this, target);
            return this;
        }
        
        /// <summary>将一个Shim类绑定到指定的实例。</summary>
        public ShimTextArea Bind(IPostBackEventHandler target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TextArea, ShimTextArea, System.Web.UI.IPostBackEventHandler>(this, target);
            return this;
        }
        
        /// <summary>将一个Shim类绑定到指定的实例。</summary>
        public ShimTextArea Bind(IUrlResolutionService target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Only the members of IUrlResolutionService are redirected. The control's other
            // members stay as they are unless the properties of this class detour them.
            ShimRuntime.Bind<TextArea, ShimTextArea, System.Web.UI.IUrlResolutionService>(this, target);
            return this;
        }
        
        /// <summary>将一个Shim类绑定到指定的实例。</summary>
        public ShimTextArea Bind(IDisposable target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // IDisposable is bound like the other interfaces, so Dispose calls made through that
            // interface on the wrapped control reach target, which lets a test observe or replace
            // disposal.
            ShimRuntime.Bind<TextArea, ShimTextArea, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>设置“TextArea”的“.ctor”实例的填充程序方法的委托。</summary>
        /// <remarks>原始声明: public TextArea()</remarks>
        /// <notes>将此委托设置为替换和定制“TextArea”的“.ctor”实例方法的方法行为。</notes>
        public static FakesDelegates.Action<TextArea> Constructor {
            // Static because no instance exists yet. The delegate receives the TextArea under
            // construction, and null as the instance makes the detour apply to every TextArea
            // created.
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(TextArea), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>设置“TextArea”的“MinHeight”实例的填充程序方法的委托。</summary>
        /// <remarks>原始声明: public Unit MinHeight {get;set;}</remarks>
        /// <notes>将此委托设置为替换和定制“TextArea”的“MinHeight”实例方法的方法行为。</notes>
        public FakesDelegates.Func<Unit> MinHeightGet {
            // MinHeight is detoured separately from the auto-grow bounds, so shimming one does not
            // change what the other getters return.
            [ShimMethod("get_MinHeight", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextArea, Unit>(), typeof(TextArea), this.Instance, "get_MinHeight", typeof(Unit));
            }
        }
        
        /// <summary>设置“TextArea”的“MinHeight”实例的填充程序方法的委托。</summary>
        /// <remarks>原始声明: public Unit MinHeight {get;set;}</remarks>
        /// <notes>将此委托设置为替换和定制“TextArea”的“MinHeight”实例方法的方法行为。</notes>
        public FakesDelegates.Action<Unit> MinHeightSetUnit {
            // As with the other setters, the Unit value arrives as the delegate's only argument,
            // and the wrapped control is supplied by Uncurrify.
            [ShimMethod("set_MinHeight", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextArea, Unit>(), typeof(TextArea), this.Instance, "set_MinHeight", typeof(void), new Type[] {
                            typeof(System.Web.UI.WebControls.Unit)});
            }
        }
        
        /// <summary>设置“TextArea”的“NextClickControl”实例的填充程序方法的委托。</summary>
        /// <remarks>原始声明: public string NextClickControl {get;set;}</remarks>
        /// <notes>将此委托设置为替换和定制“TextArea”的“NextClickControl”实例方法的方法行为。</notes>
        public FakesDelegates.Func<string> NextClickControlGet {
            // Only the getter of NextClickControl can be detoured here, so assignments to it still
            // run the original setter.
            [ShimMethod("get_NextClickControl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextArea, string>(), typeof(TextArea), this.Instance, "get_NextClickControl", typeof(string));
            }
        }
        
        /// <summary>设置“TextArea”的“NextFocusControl”实例的填充程序方法的委托。</summary>
        /// <remarks>原始声明: public string NextFocusControl {get;set;}</remarks>
        /// <notes>将此委托设置为替换和定制“TextArea”的“NextFocusControl”实例方法的方法行为。</notes>
        public FakesDelegates.Func<string> NextFocusControlGet {
            // NextFocusControl is likewise getter-only on this shim, and each read on the wrapped
            // control returns whatever the delegate gives.
            [ShimMethod("get_NextFocusControl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextArea, string>(), typeof(TextArea), this.Instance, "get_NextFocusControl", typeof(string));
            }
        }
        
        /// <summary>设置“TextArea”的“OnAjaxPreRender”实例的填充程序方法的委托。</summary>
        /// <remarks>原始声明: protected virtual void OnAjaxPreRender()</remarks>
        /// <notes>将此委托设置为替换和定制“TextArea”的“OnAjaxPreRender”实例方法的方法行为。</notes>
        public FakesDelegates.Action OnAjaxPreRender {
            // Flags 36 are BindingFlags.Instance (4) | NonPublic (32), matching
            // SetShimNonPublicInstance, because OnAjaxPreRender is protected. The plain Action is
            // uncurrified to Action<TextArea> before it is tied to this.Instance.
            [ShimMethod("OnAjaxPreRender", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TextArea>(), typeof(TextArea), this.Instance, "OnAjaxPreRender", typeof(void));
            }
        }
        
        /// <summary>设置“TextArea”的“OnFirstPreRender”实例的填充程序方法的委托。</summary>
        /// <remarks>原始声明: protected virtual void OnFirstPreRender()</remarks>
        /// <notes>将此委托设置为替换和定制“TextArea”的“OnFirstPreRender”实例方法的方法行为。</notes>
        public FakesDelegates.Action OnFirstPreRender {
            // OnFirstPreRender is detoured the same way. A delegate that does nothing here skips
            // this hook's body on the wrapped control.
            [ShimMethod("OnFirstPreRender", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TextArea>(), typeof(TextArea), this.Instance, "OnFirstPreRender", typeof(void));
            }
        }
        
        /// <summary>设置“TextArea”的所有实例的填充程序方法的委托。</summary>
        public static class AllInstances {
            /// <summary>设置“TextArea”的“AutoGrowHeightMax”实例的填充程序方法的委托。</summary>
            /// <remarks>原始声明: public Unit AutoGrowHeightMax {get;set;}</remarks>
            /// <notes>将此委托设置为替换和定制“TextArea”的“AutoGrowHeightMax”实例方法的方法行为。</notes>
            public static FakesDelegates.Func<TextArea, Unit> AutoGrowHeightMaxGet {
                // These are the static counterparts of the instance properties above. Each
                // delegate takes the TextArea as its first argument, so no Uncurrify is needed,
                // and null as the instance applies the detour to every TextArea.
                [ShimMethod("get_AutoGrowHeightMax", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TextArea), null, "get_AutoGrowHeightMax", typeof(Unit));
                }
            }
            
            /// <summary>设置“TextArea”的“AutoGrowHeightMax”实例的填充程序方法的委托。</summary>
            /// <remarks>原始声明: public Unit AutoGrowHeightMax {get;set;}</remarks>
            /// <notes>将此委托设置为替换和定制“TextArea”的“AutoGrowHeightMax”实例方法的方法行为。</notes>
            public static FakesDelegates.Action<TextArea, Unit> AutoGrowHeightMaxSetUnit {
                // Setter delegates here take the control and the new Unit value in that order,
                // matching the instance-first shape the runtime calls.
                [ShimMethod("set_AutoGrowHeightMax", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TextArea), null, "set_AutoGrowHeightMax", typeof(void), new Type[] {
                                typeof(System.Web.UI.WebControls.Unit)});
                }
            }
            
            /// <summary>设置“TextArea”的“AutoGrowHeightMin”实例的填充程序方法的委托。</summary>
            /// <remarks>原始声明: public Unit AutoGrowHeightMin {get;set;}</remarks>
            /// <notes>将此委托设置为替换和定制“TextArea”的“AutoGrowHeightMin”实例方法的方法行为。</notes>
            public static FakesDelegates.Func<TextArea, Unit> AutoGrowHeightMinGet {
                // Together with AutoGrowHeightMaxGet, this lets every TextArea report a fixed
                // auto-grow range, for example Unit.Pixel(40) to Unit.Pixel(200).
                [ShimMethod("get_AutoGrowHeightMin", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TextArea), null, "get_AutoGrowHeightMin", typeof(Unit));
                }
            }
            
            /// <summary>设置“TextArea”的“AutoGrowHeightMin”实例的填充程序方法的委托。</summary>
            /// <remarks>原始声明: public Unit AutoGrowHeightMin {get;set;}</remarks>
            /// <notes>将此委托设置为替换和定制“TextArea”的“AutoGrowHeightMin”实例方法的方法行为。</notes>
            public static FakesDelegates.Action<TextArea, Unit> AutoGrowHeightMinSetUnit {
                [ShimMethod("set_AutoGrowHeightMin", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TextArea), null, "set_AutoGrowHeightMin", typeof(void), new Type[] {
                                typeof(System.Web.UI.WebControls.Unit)});
                }
            }
            
            /// <summary>设置“TextArea”的“AutoGrowHeight”实例的填充程序方法的委托。</summary>
            /// <remarks>原始声明: public bool AutoGrowHeight {get;set;}</remarks>
            /// <notes>将此委托设置为替换和定制“TextArea”的“AutoGrowHeight”实例方法的方法行为。</notes>
            public static FakesDelegates.Func<TextArea, bool> AutoGrowHeightGet {
                // Because the delegate receives the control, it can return a different
                // AutoGrowHeight value for each TextArea.
                [ShimMethod("get_AutoGrowHeight", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TextArea), null, "get_AutoGrowHeight", typeof(bool));
                }
            }
            
            /// <summary>设置“TextArea”的“AutoGrowHeight”实例的填充程序方法的委托。</summary>
            /// <remarks>原始声明: public bool AutoGrowHeight {get;set;}</remarks>
            /// <notes>将此委托设置为替换和定制“TextArea”的“AutoGrowHeight”实例方法的方法行为。</notes>
            public static FakesDelegates.Action<TextArea, bool> AutoGrowHeightSetBoolean {
                // Assignments to AutoGrowHeight on any TextArea go through this delegate, which
                // gets both the control and the new value.
                [ShimMethod("set_AutoGrowHeight", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TextArea), null, "set_AutoGrowHeight", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>设置“TextArea”的“MinHeight”实例的填充程序方法的委托。</summary>
            /// <remarks>原始声明: public Unit MinHeight {get;set;}</remarks>
            /// <notes>将此委托设置为替换和定制“TextArea”的“MinHeight”实例方法的方法行为。</notes>
            public static FakesDelegates.Func<TextArea, Unit> MinHeightGet {
                // The delegate can branch on the TextArea it receives, for example on its ID, to
                // give different controls different minimum heights.
                [ShimMethod("get_MinHeight", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TextArea), null, "get_MinHeight", typeof(Unit));
                }
            }
            
            /// <summary>设置“TextArea”的“MinHeight”实例的填充程序方法的委托。</summary>
            /// <remarks>原始声明: public Unit MinHeight {get;set;}</remarks>
            /// <notes>将此委托设置为替换和定制“TextArea”的“MinHeight”实例方法的方法行为。</notes>
            public static FakesDelegates.Action<TextArea, Unit> MinHeightSetUnit {
                [ShimMethod("set_MinHeight", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TextArea), null, "set_MinHeight", typeof(void), new Type[] {
                                typeof(System.Web.UI.WebControls.Unit)});
                }
            }
            
            /// <summary>设置“TextArea”的“NextClickControl”实例的填充程序方法的委托。</summary>
            /// <remarks>原始声明: public string NextClickControl {get;set;}</remarks>
            /// <notes>将此委托设置为替换和定制“TextArea”的“NextClickControl”实例方法的方法行为。</notes>
            public static FakesDelegates.Func<TextArea, string> NextClickControlGet {
                // As on the instance side, only the getters of NextClickControl and
                // NextFocusControl are offered for all instances.
                [ShimMethod("get_NextClickControl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TextArea), null, "get_NextClickControl", typeof(string));
                }
            }
            
            /// <summary>设置“TextArea”的“NextFocusControl”实例的填充程序方法的委托。</summary>
            /// <remarks>原始声明: public string NextFocusControl {get;set;}</remarks>
            /// <notes>将此委托设置为替换和定制“TextArea”的“NextFocusControl”实例方法的方法行为。</notes>
            public static FakesDelegates.Func<TextArea, string> NextFocusControlGet {
                [ShimMethod("get_NextFocusControl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TextArea), null, "get_NextFocusControl", typeof(string));
                }
            }
            
            /// <summary>设置“TextArea”的“OnAjaxPreRender”实例的填充程序方法的委托。</summary>
            /// <remarks>原始声明: protected virtual void OnAjaxPreRender()</remarks>
            /// <notes>将此委托设置为替换和定制“TextArea”的“OnAjaxPreRender”实例方法的方法行为。</notes>
            public static FakesDelegates.Action<TextArea> OnAjaxPreRender {
                // This is non-public like its instance counterpart, so flags 36 and
                // SetShimNonPublicInstance are used. The Action<TextArea> receives the control
                // whose hook would have run.
                [ShimMethod("OnAjaxPreRender", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TextArea), null, "OnAjaxPreRender", typeof(void));
                }
            }
            
            /// <summary>设置“TextArea”的“OnFirstPreRender”实例的填充程序方法的委托。</summary>
            /// <remarks>原始声明: protected virtual void OnFirstPreRender()</remarks>
            /// <notes>将此委托设置为替换和定制“TextArea”的“OnFirstPreRender”实例方法的方法行为。</notes>
            public static FakesDelegates.Action<TextArea> OnFirstPreRender {
                // Detours OnFirstPreRender for every TextArea. Since each control passes itself to
                // the delegate, a test can, for example, record which controls reached this hook.
                [ShimMethod("OnFirstPreRender", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TextArea), null, "OnFirstPreRender", typeof(void));
                }
            }
        }
    }
}
