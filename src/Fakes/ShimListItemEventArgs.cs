/*
 * Replaces members of ListItemEventArgs with test delegates through the Fakes shim runtime. The
 * constructor that takes a ListItem and an object is shimmed for the whole type. The DataItem and
 * Item getters can be shimmed on the single wrapped object, through Uncurrify and base.Instance,
 * or on every instance through AllInstances with a null instance. Behavior attaches a fallback for
 * the whole type.
 */
namespace VallaVan.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// ListItemEventArgs 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.ListItemEventArgs))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ListItemEventArgs 的填充码")]
    public class ShimListItemEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.ListItemEventArgs>
    {
        /// <summary>
        /// 初始化 <see cref="ShimListItemEventArgs"/> 类的新实例。
        /// </summary>
        public ShimListItemEventArgs()
        {
        }
        /// <summary>
        /// 初始化 <see cref="ShimListItemEventArgs"/> 类的新实例。
        /// </summary>
        /// <param name="instance">该类的实例</param>
        public ShimListItemEventArgs(global::VallaVan.ListItemEventArgs instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// 将填充类型设置为使用对当前具体类型方法的 CurrentProxy 实例调用。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Reaches every ListItemEventArgs through the Behavior setter, not only the wrapped
            // instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将填充类型设置为对所有方法调用抛出 <see cref="NotImplementedException"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Also applies to the whole type, so it affects event arguments created anywhere in
            // the code under test.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 将当前行为设置为填充在 Behavior 属性上设置的类型中定义的所有方法。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Behavior is limited to typeof(ListItemEventArgs) and has no getter to read it
                // back.
                ShimBehaviors.AttachToType(typeof(ListItemEventArgs), value);
            }
        }
        /// <summary>对 ListItemEventArgs 构造函数进行填充</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListItemEventArgs, ListItem, object> ConstructorListItemObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The (ListItem, object) array selects the two-argument constructor; the delegate
                // receives the new object, then the item and the data object as they were passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ListItemEventArgs), null, ".ctor", typeof(void), new Type[] {
                            typeof(ListItem),
                            typeof(object)});
            }
        }
        /// <summary>对 ListItemEventArgs.DataItem 的 get 方法进行填充</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> DataItemGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataItem", 20)]
            set
            {
                // Uncurrify adapts the parameterless Func<object> to the receiver-taking form;
                // with base.Instance, only this wrapped event argument reports the delegate's
                // DataItem.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ListItemEventArgs, object>(value), typeof(global::VallaVan.ListItemEventArgs), base.Instance, "get_DataItem", typeof(object), Type.EmptyTypes);
            }
        }
        /// <summary>对 ListItemEventArgs.Item 的 get 方法进行填充</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListItem> ItemGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set
            {
                // The same per-instance pattern for Item, returning a ListItem, so a test can hand
                // back a prepared item without running the constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.ListItemEventArgs, ListItem>(value), typeof(global::VallaVan.ListItemEventArgs), base.Instance, "get_Item", typeof(ListItem), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// AllInstances 的填充类型
        /// </summary>
        public static class AllInstances
        {
            /// <summary>对 ListItemEventArgs.DataItem 的 get 方法进行填充</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListItemEventArgs, object> DataItemGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataItem", 20)]
                set
                {
                    // In the AllInstances form, the delegate gets the event argument itself, and
                    // the null instance covers every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ListItemEventArgs), null, "get_DataItem", typeof(object), Type.EmptyTypes);
                }
            }
            /// <summary>对 ListItemEventArgs.Item 的 get 方法进行填充</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListItemEventArgs, ListItem> ItemGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set
                {
                    // Type-wide Item getter, matched by the get_Item name, a ListItem return type
                    // and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.ListItemEventArgs), null, "get_Item", typeof(ListItem), Type.EmptyTypes);
                }
            }
        }
    }
}
