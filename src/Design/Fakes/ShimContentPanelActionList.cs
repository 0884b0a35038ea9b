/*
 * Lets tests running under Microsoft Fakes replace the constructor, the CurrentControl getter and
 * PrepareActionItems of ContentPanelActionList with delegates. Static members register detours for
 * every instance, while the instance properties register them against the one object this shim
 * wraps. Each setter gives ShimRuntime the delegate, the target type, the member name, the return
 * type and the parameter types, and together these pick the exact member to detour. Registrations
 * take effect only inside an active ShimsContext.
 */
namespace VallaVan.Design.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;

    /// <summary>
    /// ContentPanelActionList 的填充代码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::VallaVan.Design.ContentPanelActionList))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay(@"ContentPanelActionList 的填充码")]
    public  class ShimContentPanelActionList : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ContentPanelActionList>
    {
        /// <summary>
        /// 实例化 ContentPanelActionList 的填充码实例。
        /// </summary>
        public ShimContentPanelActionList()
        {
        }
        
        /// <summary>
        /// 实例化 ContentPanelActionList 的填充码实例，该实例将遵循默认的填充码行为。
        /// </summary>
        public ShimContentPanelActionList(ContentPanelActionList instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将所有静态/非公共方法填充到它们的默认行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Assigning through the Behavior setter replaces any behavior already attached to
            // ContentPanelActionList with ShimBehaviors.CurrentProxy.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有静态方法填充到对静态方法不起作用的行为。返回通过填充实现的静态/非公共方法。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Static or non-public members that have no shim then throw NotImplementedException
            // when called.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 对于依赖静态/非公共方法行为的所有填充代码，覆盖其填充代码的行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type, not to this shim object, so it is shared
                // by every ContentPanelActionList and stays until another value is set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ContentPanelActionList), value);
            }
        }
        
        /// <summary>
        /// 填充方法 ContentPanelActionList.ContentPanelActionList(IComponent)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ContentPanelActionList, System.ComponentModel.IComponent> ConstructorIComponent
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes the detour run for every constructor call. The delegate
                // receives the object being built and the IComponent argument, and the one-element
                // type array selects the constructor that takes an IComponent.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ContentPanelActionList), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(System.ComponentModel.IComponent)});
            }
        }
        
        /// <summary>
        /// 填充属性 ContentPanelActionList.CurrentControl
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ContentPanel> CurrentControlGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CurrentControl", 36)]
            set
            {
                // Uncurrify turns the parameterless Func<ContentPanel> into one that takes the
                // ContentPanelActionList first, and base.Instance limits the detour to the wrapped
                // object. For example, () => panel answers only for that one instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ContentPanelActionList, global::VallaVan.ContentPanel>(), typeof(ContentPanelActionList), base.Instance, "get_CurrentControl", typeof(global::VallaVan.ContentPanel), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 填充方法 ContentPanelActionList.PrepareActionItems()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareActionItems
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PrepareActionItems", 20)]
            set
            {
                // The delegate replaces the whole body of the public, parameterless void
                // PrepareActionItems, but only on the wrapped instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ContentPanelActionList>(), typeof(ContentPanelActionList), base.Instance, "PrepareActionItems", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 填充静态方法所有实例的集合。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 填充方法 ContentPanelActionList.CurrentControl
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ContentPanelActionList, global::VallaVan.ContentPanel> CurrentControlGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CurrentControl", 36)]
                set
                {
                    // This delegate already takes the ContentPanelActionList as its first
                    // argument, so no Uncurrify is needed. The null instance applies it to every
                    // object of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ContentPanelActionList), null, "get_CurrentControl", typeof(global::VallaVan.ContentPanel), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 填充方法 ContentPanelActionList.PrepareActionItems()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ContentPanelActionList> PrepareActionItems
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PrepareActionItems", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ContentPanelActionList), null, "PrepareActionItems", typeof(void), new System.Type[0]);
                }
            }
        }
    }
}
