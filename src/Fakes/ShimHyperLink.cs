/*
 * Redirects calls to HyperLink members in tests by registering replacement delegates with the
 * Fakes shim runtime, in the same two scopes as the HtmlNodeBuilder shim. Instance setters convert
 * their delegate with Uncurrify and pass this.Instance, so only the wrapped object is detoured.
 * The AllInstances setters and Constructor pass null and cover every HyperLink. Besides public
 * accessors, three non-public methods are detoured through SetShimNonPublicInstance by exact
 * method name. The Bind overloads hand this shim and a target to ShimRuntime.Bind for one
 * interface each. Behavior, set directly or through the two BehaveAs helpers, attaches a type-wide
 * fallback for members without a delegate.
 */
namespace VallaVan.Fakes {
    using VallaVan;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.UI;
    
    
    /// <summary>
    /// HyperLink 的存根
    /// </summary>
    [ShimClass(typeof(HyperLink))]
    [DebuggerDisplay("HyperLink 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimHyperLink : ShimBase<HyperLink> {
        
        /// <summary>
        /// Builds the shim without handing an instance to ShimBase; the overload below is the one
        /// that ties the instance setters to an existing HyperLink.
        /// </summary>
        public ShimHyperLink() {
        }
        
        /// <summary>
        /// Stores the HyperLink that instance setters later pass as this.Instance, limiting their
        /// detours to that object.
        /// </summary>
        public ShimHyperLink(HyperLink instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 使此填充进程行为与当前类型一样
        /// 除非其成员在填充上下文中由 ShimBehaviorDelegate 属性或它为 ShimHyperLink 指定的
        /// 委托显式重写
        /// </summary>
        public static void BehaveAsCurrent() {
            // Attaches the current-proxy fallback through Behavior to the whole HyperLink type,
            // including instances this shim does not wrap.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 使此填充进程行为与填充其成员都不存在一样
        /// 除非其成员在填充上下文中由 ShimBehaviorDelegate 属性或它为 ShimHyperLink 指定的
        /// 委托显式重写
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and keyed on typeof(HyperLink), so the fallback is not limited to the wrapped
        /// instance.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(HyperLink), value);
            }
        }
        
        /// <summary>
        /// One of nine overloads that differ only in the interface type passed to ShimRuntime.Bind;
        /// the compile-time type of target picks the overload, so a target implementing several of
        /// these interfaces may need a cast to choose one.
        /// </summary>
        public ShimHyperLink Bind(IComponent target) {
            // Checks null here, so a missing target throws ArgumentNullException naming target
            // before the runtime is reached.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // The type arguments name the shimmed type, this shim type and the interface whose
            // members are bound to target.
            ShimRuntime.Bind<HyperLink, ShimHyperLink, IComponent>(this, target);
            // Returns the shim itself so binds can be chained, e.g.
            // shim.Bind(component).Bind(disposable) binds both interfaces on one shim.
            return this;
        }
        
        public ShimHyperLink Bind(IControlBuilderAccessor target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<HyperLink, ShimHyperLink, IControlBuilderAccessor>(this, target);
            return this;
        }
        
        public ShimHyperLink Bind(IControlDesignerAccessor target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<HyperLink, ShimHyperLink, IControlDesignerAccessor>(this, target);
            return this;
        }
        
        public ShimHyperLink Bind(IDataBindingsAccessor target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<HyperLink, ShimHyperLink, IDataBindingsAccessor>(this, target);
            return this;
        }
        
        public ShimHyperLink Bind(IExpressionsAccessor target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<HyperLink, ShimHyperLink, IExpressionsAccessor>(this, target);
            return this;
        }
        
        public ShimHyperLink Bind(INamingContainer target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<HyperLink, ShimHyperLink, INamingContainer>(this, target);
            return this;
        }
        
        public ShimHyperLink Bind(IParserAccessor target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<HyperLink, ShimHyperLink, IParserAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same null check and runtime call as the IComponent overload, with IUrlResolutionService
        /// as the bound interface.
        /// </summary>
        public ShimHyperLink Bind(IUrlResolutionService target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<HyperLink, ShimHyperLink, IUrlResolutionService>(this, target);
            return this;
        }
        
        /// <summary>
        /// The last overload, for IDisposable, follows the same check, bind and return steps.
        /// </summary>
        public ShimHyperLink Bind(IDisposable target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<HyperLink, ShimHyperLink, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Static and registered with a null instance, since no object exists before the
        /// parameterless constructor runs; the delegate receives the new HyperLink.
        /// </summary>
        public static FakesDelegates.Action<HyperLink> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(HyperLink), null, ".ctor", typeof(void), new Type[] {});
            }
        }
        
        /// <summary>
        /// Uncurrify adds the HyperLink receiver as the first parameter, turning Func&lt;bool&gt;
        /// into Func&lt;HyperLink, bool&gt; as the runtime expects, with this.Instance limiting the
        /// detour.
        /// </summary>
        public FakesDelegates.Func<bool> EncodeTextGet {
            [ShimMethod("get_EncodeText", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HyperLink, bool>(), typeof(HyperLink), this.Instance, "get_EncodeText", typeof(bool), new Type[] {});
            }
        }
        
        /// <summary>
        /// Setter counterpart: the single typeof(bool) entry must match the parameter of
        /// set_EncodeText for the detour to bind.
        /// </summary>
        public FakesDelegates.Action<bool> EncodeTextSetBoolean {
            [ShimMethod("set_EncodeText", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HyperLink, bool>(), typeof(HyperLink), this.Instance, "set_EncodeText", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }

        /// <summary>
        /// Goes through SetShimNonPublicInstance, so the runtime looks up a non-public method by
        /// the exact name in the string, which need not match this property's name; new Type[0]
        /// declares no parameters, like the empty initializers elsewhere.
        /// </summary>
        public FakesDelegates.Func<string> InternalStringMethod
        {
            [ShimMethod("MsGLNawFVpdQLGpVsDZeZAxmRrIKA", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<HyperLink, string>(), typeof(HyperLink), Instance, "MsGLNawFVpdQLGpVsDZeZAxmRrIKA", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// NavigateUrl, like EncodeText, Target and Text, is detoured through its get_ and set_
        /// accessor names, one delegate each.
        /// </summary>
        public FakesDelegates.Func<string> NavigateUrlGet {
            [ShimMethod("get_NavigateUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HyperLink, string>(), typeof(HyperLink), this.Instance, "get_NavigateUrl", typeof(string), new Type[] {});
            }
        }
        
        public FakesDelegates.Action<string> NavigateUrlSetString {
            [ShimMethod("set_NavigateUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HyperLink, string>(), typeof(HyperLink), this.Instance, "set_NavigateUrl", typeof(void), new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// The plain Action takes no arguments; Uncurrify&lt;HyperLink&gt;() yields an
        /// Action&lt;HyperLink&gt; so the runtime can pass the receiver, and the non-public
        /// registration uses the method name directly.
        /// </summary>
        public FakesDelegates.Action OnAjaxPreRender
        {
            [ShimMethod("OnAjaxPreRender", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<HyperLink>(), typeof(HyperLink), Instance, "OnAjaxPreRender", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Getter detour for OnClientClick on the wrapped instance; the setter below is registered
        /// separately.
        /// </summary>
        public FakesDelegates.Func<string> OnClientClickGet {
            [ShimMethod("get_OnClientClick", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HyperLink, string>(), typeof(HyperLink), this.Instance, "get_OnClientClick", typeof(string), new Type[] {});
            }
        }
        
        public FakesDelegates.Action<string> OnClientClickSetString {
            [ShimMethod("set_OnClientClick", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HyperLink, string>(), typeof(HyperLink), this.Instance, "set_OnClientClick", typeof(void), new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Same non-public pattern as OnAjaxPreRender: void return, no parameters, receiver added
        /// by Uncurrify.
        /// </summary>
        public FakesDelegates.Action OnFirstPreRender
        {
            [ShimMethod("OnFirstPreRender", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<HyperLink>(), typeof(HyperLink), Instance, "OnFirstPreRender", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Only a getter is shimmed for TabIndex; its return type is registered as
        /// Nullable&lt;short&gt;, and the delegate's return type must be the same nullable short.
        /// </summary>
        public FakesDelegates.Func<Nullable<short>> TabIndexGet {
            [ShimMethod("get_TabIndex", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HyperLink, Nullable<short>>(), typeof(HyperLink), this.Instance, "get_TabIndex", typeof(Nullable<short>), new Type[] {});
            }
        }
        
        public FakesDelegates.Func<string> TargetGet {
            [ShimMethod("get_Target", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HyperLink, string>(), typeof(HyperLink), this.Instance, "get_Target", typeof(string), new Type[] {});
            }
        }
        
        public FakesDelegates.Action<string> TargetSetString {
            [ShimMethod("set_Target", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HyperLink, string>(), typeof(HyperLink), this.Instance, "set_Target", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Text getter detour; the delegate's return value stands in for the property value on the
        /// wrapped object.
        /// </summary>
        public FakesDelegates.Func<string> TextGet {
            [ShimMethod("get_Text", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HyperLink, string>(), typeof(HyperLink), this.Instance, "get_Text", typeof(string), new Type[] {});
            }
        }
        
        /// <summary>
        /// Text setter detour; the delegate receives the assigned string and replaces set_Text for
        /// the wrapped object.
        /// </summary>
        public FakesDelegates.Action<string> TextSetString {
            [ShimMethod("set_Text", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HyperLink, string>(), typeof(HyperLink), this.Instance, "set_Text", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 实例的填充类型，它允许你告诉已填充方法的委托充当任何实例的实例方法
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Static counterparts of the instance setters: each passes its delegate unchanged with
            /// a null instance, so the delegate already takes the HyperLink as its first parameter
            /// and applies to every instance.
            /// </summary>
            public static FakesDelegates.Func<HyperLink, bool> EncodeTextGet {
                [ShimMethod("get_EncodeText", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HyperLink), null, "get_EncodeText", typeof(bool), new Type[] {});
                }
            }
            
            public static FakesDelegates.Action<HyperLink, bool> EncodeTextSetBoolean {
                [ShimMethod("set_EncodeText", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HyperLink), null, "set_EncodeText", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }

            /// <summary>
            /// Non-public detour for every HyperLink, using the same method-name string as the
            /// instance-level InternalStringMethod; the two strings must stay identical to target
            /// the same method.
            /// </summary>
            public static FakesDelegates.Func<HyperLink, string> InternalStringMethod
            {
                [ShimMethod("MsGLNawFVpdQLGpVsDZeZAxmRrIKA", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HyperLink), null, "MsGLNawFVpdQLGpVsDZeZAxmRrIKA", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Func<HyperLink, string> NavigateUrlGet {
                [ShimMethod("get_NavigateUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HyperLink), null, "get_NavigateUrl", typeof(string), new Type[] {});
                }
            }
            
            public static FakesDelegates.Action<HyperLink, string> NavigateUrlSetString {
                [ShimMethod("set_NavigateUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HyperLink), null, "set_NavigateUrl", typeof(void), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// Action&lt;HyperLink&gt; here already carries the receiver, so no Uncurrify is
            /// needed, unlike the instance-level OnAjaxPreRender.
            /// </summary>
            public static FakesDelegates.Action<HyperLink> OnAjaxPreRender
            {
                [ShimMethod("OnAjaxPreRender", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HyperLink), null, "OnAjaxPreRender", typeof(void), new Type[0]);
                }
            }

            public static FakesDelegates.Func<HyperLink, string> OnClientClickGet {
                [ShimMethod("get_OnClientClick", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HyperLink), null, "get_OnClientClick", typeof(string), new Type[] {});
                }
            }
            
            public static FakesDelegates.Action<HyperLink, string> OnClientClickSetString {
                [ShimMethod("set_OnClientClick", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HyperLink), null, "set_OnClientClick", typeof(void), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// Same type-wide non-public registration for OnFirstPreRender with no parameters.
            /// </summary>
            public static FakesDelegates.Action<HyperLink> OnFirstPreRender
            {
                [ShimMethod("OnFirstPreRender", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HyperLink), null, "OnFirstPreRender", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide TabIndex getter; there is no matching setter in either scope.
            /// </summary>
            public static FakesDelegates.Func<HyperLink, Nullable<short>> TabIndexGet {
                [ShimMethod("get_TabIndex", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HyperLink), null, "get_TabIndex", typeof(Nullable<short>), new Type[] {});
                }
            }
            
            public static FakesDelegates.Func<HyperLink, string> TargetGet {
                [ShimMethod("get_Target", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HyperLink), null, "get_Target", typeof(string), new Type[] {});
                }
            }
            
            public static FakesDelegates.Action<HyperLink, string> TargetSetString {
                [ShimMethod("set_Target", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HyperLink), null, "set_Target", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            public static FakesDelegates.Func<HyperLink, string> TextGet {
                [ShimMethod("get_Text", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HyperLink), null, "get_Text", typeof(string), new Type[] {});
                }
            }
            
            /// <summary>
            /// Last type-wide setter: the delegate gets the HyperLink and the new Text value, in
            /// that order.
            /// </summary>
            public static FakesDelegates.Action<HyperLink, string> TextSetString {
                [ShimMethod("set_Text", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HyperLink), null, "set_Text", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
