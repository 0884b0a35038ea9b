/*
 * Lets tests under Microsoft Fakes detour GroupPanelActionList's one-argument constructor, its
 * non-public CurrentControl getter and PrepareActionItems, either for one wrapped object through
 * the instance properties or for every object through the static ones. Each setter gives
 * ShimRuntime the type, member name, return type and parameter types that identify the member,
 * while Behavior decides what members without a delegate do. The detours apply only inside a
 * ShimsContext.
 */
using VallaVan.Design;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.ComponentModel.Design;
using System.Web.UI.Design;

namespace VallaVan.Design.Fakes
{
    /// <summary>
    /// Stub 类型 <see cref="GroupPanelActionList" /> 的填充码。
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("GroupPanelActionList 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(GroupPanelActionList))]
    public class ShimGroupPanelActionList : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<GroupPanelActionList>
    {
        /// <summary>
        /// ShimGroupPanelActionList 的构造函数
        /// </summary>
        public ShimGroupPanelActionList()
        {
        }

        /// <summary>
        /// ShimGroupPanelActionList 的构造函数
        /// </summary>
        public ShimGroupPanelActionList(GroupPanelActionList instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior to Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current for all methods of the Stub type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members left without a delegate follow ShimBehaviors.Current as it stands when each
            // call happens.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior to Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented for all methods of the Stub type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member left without a delegate then throws, so a test learns which members the
            // code under test reaches.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置此类型上的所有方法的行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This changes only GroupPanelActionList. Each shim type has its own Behavior.
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(GroupPanelActionList), value); }
        }

        /// <summary>
        /// Sets the stub of GroupPanelActionList.GroupPanelActionList(System.ComponentModel.IComponent)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GroupPanelActionList, System.ComponentModel.IComponent> ConstructorIComponent
        {
            // The Type array with IComponent selects the one-argument constructor; the delegate
            // gets the new object and the component passed in, for every instance since no
            // instance is given.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(GroupPanelActionList), null, ".ctor", typeof(void), new System.Type[] { typeof(System.ComponentModel.IComponent) }); }
        }

        /// <summary>
        /// Sets the stub of GroupPanelActionList.get_CurrentControl()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.GroupPanel> CurrentControlGet
        {
            // The getter is non-public, hence SetShimNonPublicInstance; Uncurrify adds the
            // receiver parameter and this.Instance keeps the detour on the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CurrentControl", 36)]
            set
            { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Design.GroupPanelActionList, VallaVan.GroupPanel>(value), typeof(GroupPanelActionList), this.Instance, "get_CurrentControl", typeof(VallaVan.GroupPanel), new System.Type[] {  }); }
        }

        /// <summary>
        /// Sets the stub of GroupPanelActionList.PrepareActionItems()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareActionItems
        {
            // Uncurrify with only the receiver type adapts a parameterless Action; once set, the
            // real PrepareActionItems no longer runs for this object unless the delegate does that
            // work itself.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PrepareActionItems", 20)]
            set
            { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Design.GroupPanelActionList>(value), typeof(GroupPanelActionList), this.Instance, "PrepareActionItems", typeof(void), new System.Type[] {  }); }
        }

        /// <summary>
        /// 填充 ShimGroupPanelActionList 实例的所有实例的填充码。
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// Sets the stub of GroupPanelActionList.get_CurrentControl()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GroupPanelActionList, VallaVan.GroupPanel> CurrentControlGet
            {
                // Every GroupPanelActionList returns the GroupPanel the delegate gives, and the
                // delegate receives the object the getter was called on.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CurrentControl", 36)]
                set
                { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(GroupPanelActionList), null, "get_CurrentControl", typeof(VallaVan.GroupPanel), new System.Type[] {  }); }
            }

            /// <summary>
            /// Sets the stub of GroupPanelActionList.PrepareActionItems()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GroupPanelActionList> PrepareActionItems
            {
                // Replaces PrepareActionItems on every instance; the delegate's only argument is
                // the object the call was made on.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PrepareActionItems", 20)]
                set
                { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(GroupPanelActionList), null, "PrepareActionItems", typeof(void), new System.Type[] {  }); }
            }
        }
    }
}
