/*
 * Lets a test replace members of RegionPanel with its own delegates, registered as detours through
 * the Fakes ShimRuntime, which take effect inside a ShimsContext. Properties on a shim object pass
 * Instance, so their detour affects only that one RegionPanel. The same-named properties in
 * AllInstances pass null and affect every RegionPanel. Instance-bound delegates lack the receiver
 * argument, so Uncurrify wraps them into the receiver-first form the runtime stores. Behavior sets
 * what members without a detour do for the whole type. The Bind overloads send a shimmed object's
 * interface calls to another object and return the shim, so setups can chain.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Reflection;
using System.Web.UI;

namespace VallaVan.Fakes
{
    /// <summary>
    /// RegionPanel 的填充码
    /// </summary>
    [ShimClass(typeof(RegionPanel))]
    [DebuggerDisplay("RegionPanel 的填充码")]
    [DebuggerNonUserCode]
    public class ShimRegionPanel : ShimBase<RegionPanel>
    {
        /// <summary>
        /// 初始化 ShimRegionPanel 的新实例
        /// </summary>
        public ShimRegionPanel()
        {
        }
        /// <summary>
        /// 初始化 ShimRegionPanel 的新实例
        /// </summary>
        public ShimRegionPanel(RegionPanel instance) : base(instance)
        {
        }
        /// <summary>
        /// 设置返回“否”类型的填充值
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoScrollGet
        {
            // Each of these properties has only a setter, so a delegate that has been registered
            // cannot be read back from the shim. The ShimMethod attribute names the RegionPanel
            // member that the property stands for.
            [ShimMethod("get_AutoScroll", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the receiver-less Func<bool> into a Func<RegionPanel, bool> that
                // ignores its first argument. The name, the return type and the empty parameter
                // list together pick the AutoScroll getter. For example, AutoScrollGet = () =>
                // true makes AutoScroll read true on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RegionPanel, bool>(), typeof(RegionPanel), Instance, "get_AutoScroll", typeof(bool), Type.EmptyTypes);
            }
        }
        /// <summary>
        /// 设置返回“无”类型的填充值
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoScrollSetBoolean
        {
            [ShimMethod("set_AutoScroll", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single bool in the parameter-type array picks the setter overload. After
                // AutoScrollSetBoolean = v => seen = v, assigning AutoScroll = false on this
                // object runs the delegate with false in place of the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RegionPanel, bool>(), typeof(RegionPanel), Instance, "set_AutoScroll", typeof(void), new Type[]
                {
                    typeof(bool)
                });
            }
        }
        /// <summary>
        /// 填充类型 RegionPanel 的所有新实例以使用“Current”行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, RegionPanel members that have no detour keep running their real
            // code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 填充类型 RegionPanel 的所有新实例以使用“NotImplemented”行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to any member that has no detour throws instead of
            // running real code, which exposes members a test has not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 设置用于此填充类型的“行为”
        /// </summary>
        public static IShimBehavior Behavior
        {
            // This property is write-only: the chosen behavior is handed to the runtime and is not
            // kept on this class.
            set
            {
                // Attaching to typeof(RegionPanel) rather than to Instance makes the behavior
                // cover every RegionPanel, not only the object this shim wraps.
                ShimBehaviors.AttachToType(typeof(RegionPanel), value);
            }
        }
        /// <summary>
        /// 将填充绑定到作为参数提供的类型初始化构造函数
        /// </summary>
        public ShimRegionPanel Bind(IComponent target)
        {
            // The null check throws before anything reaches the runtime, so a null target
            // registers nothing.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Routes IComponent calls made on this shimmed RegionPanel to target's implementation.
            // Returning this lets several Bind calls chain on one shim.
            ShimRuntime.Bind<RegionPanel, ShimRegionPanel, IComponent>(this, target);
            return this;
        }
        /// <summary>
        /// 将填充绑定到作为参数提供的类型初始化构造函数
        /// </summary>
        public ShimRegionPanel Bind(IControlBuilderAccessor target)
        {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Same pattern as the IComponent overload, but it covers only the
            // IControlBuilderAccessor members.
            ShimRuntime.Bind<RegionPanel, ShimRegionPanel, IControlBuilderAccessor>(this, target);
            return this;
        }
        /// <summary>
        /// 将填充绑定到作为参数提供的类型初始化构造函数
        /// </summary>
        public ShimRegionPanel Bind(IControlDesignerAccessor target)
        {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Each overload binds just the one interface named in its type argument. To redirect
            // several interfaces, call Bind once per interface.
            ShimRuntime.Bind<RegionPanel, ShimRegionPanel, IControlDesignerAccessor>(this, target);
            return this;
        }
        /// <summary>
        /// 将填充绑定到作为参数提供的类型初始化构造函数
        /// </summary>
        public ShimRegionPanel Bind(IDataBindingsAccessor target)
        {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Binds IDataBindingsAccessor members; members of other interfaces keep their existing
            // detour or the type's Behavior.
            ShimRuntime.Bind<RegionPanel, ShimRegionPanel, IDataBindingsAccessor>(this, target);
            return this;
        }
        /// <summary>
        /// 将填充绑定到作为参数提供的类型初始化构造函数
        /// </summary>
        public ShimRegionPanel Bind(IExpressionsAccessor target)
        {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<RegionPanel, ShimRegionPanel, IExpressionsAccessor>(this, target);
            return this;
        }
        /// <summary>
        /// 将填充绑定到作为参数提供的类型初始化构造函数
        /// </summary>
        public ShimRegionPanel Bind(INamingContainer target)
        {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // INamingContainer is passed like the others, so binding it only changes how the
            // object is reached through that interface.
            ShimRuntime.Bind<RegionPanel, ShimRegionPanel, INamingContainer>(this, target);
            return this;
        }
        /// <summary>
        /// 将填充绑定到作为参数提供的类型初始化构造函数
        /// </summary>
        public ShimRegionPanel Bind(IParserAccessor target)
        {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<RegionPanel, ShimRegionPanel, IParserAccessor>(this, target);
            return this;
        }
        /// <summary>
        /// 将填充绑定到作为参数提供的类型初始化构造函数
        /// </summary>
        public ShimRegionPanel Bind(IUrlResolutionService target)
        {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Binds IUrlResolutionService members of this object to target.
            ShimRuntime.Bind<RegionPanel, ShimRegionPanel, IUrlResolutionService>(this, target);
            return this;
        }
        /// <summary>
        /// 将填充绑定到作为参数提供的类型初始化构造函数
        /// </summary>
        public ShimRegionPanel Bind(IDisposable target)
        {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Binding IDisposable sends Dispose calls on this object to target.
            ShimRuntime.Bind<RegionPanel, ShimRegionPanel, IDisposable>(this, target);
            return this;
        }
        /// <summary>
        /// 设置返回“无”类型的填充值
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RegionPanel> Constructor
        {
            // The property is static because no object exists yet when a constructor runs.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Null stands for every instance. The delegate receives the RegionPanel being
                // built and runs in place of the parameterless constructor's body. A common use is
                // Constructor = p => new ShimRegionPanel(p) { ... }, which attaches instance
                // detours to each new panel.
                ShimRuntime.SetShimPublicInstance(value, typeof(RegionPanel), null, ".ctor", typeof(void), Type.EmptyTypes);
            }
        }
        /// <summary>
        /// 设置返回“ITemplate”类型的填充值
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ITemplate> ContentGet
        {
            [ShimMethod("get_Content", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // ITemplate as the return type, with no parameters, identifies the Content getter;
                // the test's template is returned for this object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RegionPanel, ITemplate>(), typeof(RegionPanel), Instance, "get_Content", typeof(ITemplate), Type.EmptyTypes);
            }
        }
        /// <summary>
        /// 设置返回“否”类型的填充值
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableIFrameGet
        {
            [ShimMethod("get_EnableIFrame", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours the EnableIFrame getter for this object; the delegate's bool becomes the
                // property value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RegionPanel, bool>(), typeof(RegionPanel), Instance, "get_EnableIFrame", typeof(bool), Type.EmptyTypes);
            }
        }
        /// <summary>
        /// 设置返回“String”类型的填充值
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IFrameNameGet
        {
            [ShimMethod("get_IFrameName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // IFrameName and IFrameUrl share the string return type and the empty parameter
                // list, so only the method name tells the two detours apart.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RegionPanel, string>(), typeof(RegionPanel), Instance, "get_IFrameName", typeof(string), Type.EmptyTypes);
            }
        }
        /// <summary>
        /// 设置返回“String”类型的填充值
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IFrameUrlGet
        {
            [ShimMethod("get_IFrameUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The IFrameUrl getter on this object returns whatever string the delegate
                // returns, including null.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RegionPanel, string>(), typeof(RegionPanel), Instance, "get_IFrameUrl", typeof(string), Type.EmptyTypes);
            }
        }
        /// <summary>
        /// 设置返回“ControlBaseCollection”类型的填充值
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBaseCollection> ItemsGet
        {
            [ShimMethod("get_Items", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replaces the Items getter, so code that reads Items on this object sees the
                // test's ControlBaseCollection.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RegionPanel, ControlBaseCollection>(), typeof(RegionPanel), Instance, "get_Items", typeof(ControlBaseCollection), Type.EmptyTypes);
            }
        }
        /// <summary>
        /// 设置返回“LayoutType”类型的填充值
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayoutType> LayoutGet
        {
            [ShimMethod("get_Layout", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The LayoutType value from the delegate is returned as this object's Layout.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RegionPanel, LayoutType>(), typeof(RegionPanel), Instance, "get_Layout", typeof(LayoutType), Type.EmptyTypes);
            }
        }
        /// <summary>
        /// 设置返回“无”类型的填充值
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender
        {
            // The NonPublic flag matches OnAjaxPreRender's non-public declaration. The attribute
            // and the registration call must agree with the member's access.
            [ShimMethod("OnAjaxPreRender", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // SetShimNonPublicInstance is used here for the same reason.
                // Uncurrify<RegionPanel> adapts the parameterless Action into an
                // Action<RegionPanel>, so an empty lambda here skips the method's work on this
                // object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RegionPanel>(), typeof(RegionPanel), Instance, "OnAjaxPreRender", typeof(void), Type.EmptyTypes);
            }
        }
        /// <summary>
        /// 设置返回“无”类型的填充值
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender
        {
            [ShimMethod("OnFirstPreRender", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // OnFirstPreRender is detoured the same way as OnAjaxPreRender, and only for this
                // object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RegionPanel>(), typeof(RegionPanel), Instance, "OnFirstPreRender", typeof(void), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// 设置返回“RegionCollection”类型的填充值
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RegionCollection> RegionsGet
        {
            [ShimMethod("get_Regions", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Returns the delegate's RegionCollection from this object's Regions getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RegionPanel, RegionCollection>(), typeof(RegionPanel), Instance, "get_Regions", typeof(RegionCollection), Type.EmptyTypes);
            }
        }
        /// <summary>
        /// 为所有新实例设置的填充
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置返回“否”类型的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RegionPanel, bool> AutoScrollGet
            {
                // Delegates in AllInstances take the RegionPanel as their first argument, because
                // one delegate serves every instance and may need to tell them apart.
                [ShimMethod("get_AutoScroll", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passing null in place of Instance registers the detour for all RegionPanel
                    // objects, so no Uncurrify is needed. For example, AllInstances.AutoScrollGet
                    // = p => false makes every panel report false.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RegionPanel), null, "get_AutoScroll", typeof(bool), Type.EmptyTypes);
                }
            }
            /// <summary>
            /// 设置返回“无”类型的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RegionPanel, bool> AutoScrollSetBoolean
            {
                [ShimMethod("set_AutoScroll", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives both the panel being assigned to and the new bool
                    // value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RegionPanel), null, "set_AutoScroll", typeof(void), new Type[]
                    {
                        typeof(bool)
                    });
                }
            }
            /// <summary>
            /// 设置返回“ITemplate”类型的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RegionPanel, ITemplate> ContentGet
            {
                [ShimMethod("get_Content", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every panel's Content getter returns what the delegate computes from that
                    // panel.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RegionPanel), null, "get_Content", typeof(ITemplate), Type.EmptyTypes);
                }
            }
            /// <summary>
            /// 设置返回“否”类型的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RegionPanel, bool> EnableIFrameGet
            {
                [ShimMethod("get_EnableIFrame", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RegionPanel), null, "get_EnableIFrame", typeof(bool), Type.EmptyTypes);
                }
            }
            /// <summary>
            /// 设置返回“String”类型的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RegionPanel, string> IFrameNameGet
            {
                [ShimMethod("get_IFrameName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For all panels, the IFrameName getter is chosen by name, as in the instance
                    // version.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RegionPanel), null, "get_IFrameName", typeof(string), Type.EmptyTypes);
                }
            }
            /// <summary>
            /// 设置返回“String”类型的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RegionPanel, string> IFrameUrlGet
            {
                [ShimMethod("get_IFrameUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RegionPanel), null, "get_IFrameUrl", typeof(string), Type.EmptyTypes);
                }
            }
            /// <summary>
            /// 设置返回“ControlBaseCollection”类型的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RegionPanel, ControlBaseCollection> ItemsGet
            {
                [ShimMethod("get_Items", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Detours the Items getter of every RegionPanel.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RegionPanel), null, "get_Items", typeof(ControlBaseCollection), Type.EmptyTypes);
                }
            }
            /// <summary>
            /// 设置返回“LayoutType”类型的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RegionPanel, LayoutType> LayoutGet
            {
                [ShimMethod("get_Layout", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Detours the Layout getter of every RegionPanel.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RegionPanel), null, "get_Layout", typeof(LayoutType), Type.EmptyTypes);
                }
            }
            /// <summary>
            /// 设置返回“无”类型的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RegionPanel> OnAjaxPreRender
            {
                [ShimMethod("OnAjaxPreRender", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Like the instance version, this needs the NonPublic registration; the
                    // delegate gets the panel whose OnAjaxPreRender was called.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RegionPanel), null, "OnAjaxPreRender", typeof(void), Type.EmptyTypes);
                }
            }
            /// <summary>
            /// 设置返回“无”类型的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RegionPanel> OnFirstPreRender
            {
                [ShimMethod("OnFirstPreRender", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Detours OnFirstPreRender for all panels with a delegate that receives the
                    // panel.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RegionPanel), null, "OnFirstPreRender", typeof(void), Type.EmptyTypes);
                }
            }

            /// <summary>
            /// 设置返回“RegionCollection”类型的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RegionPanel, RegionCollection> RegionsGet
            {
                [ShimMethod("get_Regions", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Detours the Regions getter of every RegionPanel.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RegionPanel), null, "get_Regions", typeof(RegionCollection), Type.EmptyTypes);
                }
            }
        }
    }
}
