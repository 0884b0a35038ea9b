/*
 * Lets Microsoft Fakes tests replace the behaviour of GroupPanelDesigner. Static members such as
 * Behavior, Constructor and AllInstances.ActionListsGet register delegates for the whole type or
 * for every instance, while ActionListsGet on a shim object affects only the designer held in its
 * Instance. A test creates a shim, optionally wrapping an existing designer, and assigns delegates
 * to the setter-only properties; ShimRuntime then routes calls on the designer to those delegates.
 * The Bind overloads attach the shim to the designer's interface implementations, and each returns
 * the shim so calls can be chained.
 */
using VallaVan.Design;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.ComponentModel.Design;
using System.Web.UI.Design;

namespace VallaVan.Design.Fakes
{
    /// <summary>
    /// Stub 类型 <see cref="GroupPanelDesigner" /> 的填充码。
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("GroupPanelDesigner 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(GroupPanelDesigner))]
    public class ShimGroupPanelDesigner : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<GroupPanelDesigner>
    {
        /// <summary>
        /// ShimGroupPanelDesigner 的构造函数
        /// </summary>
        public ShimGroupPanelDesigner()
        {
        }

        /// <summary>
        /// ShimGroupPanelDesigner 的构造函数
        /// </summary>
        public ShimGroupPanelDesigner(GroupPanelDesigner instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior to Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current for all methods of the Stub type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Because Behavior is static, this changes every GroupPanelDesigner, not just the
            // instance this shim wraps.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior to Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented for all methods of the Stub type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Also type-wide: after this call, members of GroupPanelDesigner that have no shim
            // follow the NotImplemented behavior instead of running their own code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置此类型上的所有方法的行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is setter-only because the value is handed straight to
            // ShimBehaviors.AttachToType for typeof(GroupPanelDesigner); nothing is kept that
            // could be read back.
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(GroupPanelDesigner), value); }
        }

        /// <summary>
        /// 此填充码接受将填充码绑定到 <paramref name="target" /> 的实例。
        /// </summary>
        /// <param name="target">
        /// 填充码将绑定到的类型 'IComponentInitializer' 的应用程序实例。
        /// </param>
        public ShimGroupPanelDesigner Bind(System.ComponentModel.Design.IComponentInitializer target)
        {
            // Casting to object forces a reference comparison, so an overloaded == on the target's
            // type cannot change the null check; a null target throws before anything is
            // registered.
            if (((object)target) == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // The three type arguments name the shimmed type, this shim type and the interface
            // whose members are bound to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind
                <GroupPanelDesigner, VallaVan.Design.Fakes.ShimGroupPanelDesigner, System.ComponentModel.Design.IComponentInitializer>(this, target);
            // Returning the shim lets a test chain Bind calls for several interfaces on one shim.
            return this;
        }

        /// <summary>
        /// 此填充码接受将填充码绑定到 <paramref name="target" /> 的实例。
        /// </summary>
        /// <param name="target">
        /// 填充码将绑定到的类型 'IDesigner' 的应用程序实例。
        /// </param>
        public ShimGroupPanelDesigner Bind(System.ComponentModel.Design.IDesigner target)
        {
            if (((object)target) == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Works like the IComponentInitializer overload, but binds only the IDesigner members.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind
                <GroupPanelDesigner, VallaVan.Design.Fakes.ShimGroupPanelDesigner, System.ComponentModel.Design.IDesigner>(this, target);
            return this;
        }

        /// <summary>
        /// 此填充码接受将填充码绑定到 <paramref name="target" /> 的实例。
        /// </summary>
        /// <param name="target">
        /// 填充码将绑定到的类型 'IDesignerFilter' 的应用程序实例。
        /// </param>
        public ShimGroupPanelDesigner Bind(System.ComponentModel.Design.IDesignerFilter target)
        {
            if (((object)target) == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Same pattern, limited to IDesignerFilter members.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind
                <GroupPanelDesigner, VallaVan.Design.Fakes.ShimGroupPanelDesigner, System.ComponentModel.Design.IDesignerFilter>(this, target);
            return this;
        }

        /// <summary>
        /// 此填充码接受将填充码绑定到 <paramref name="target" /> 的实例。
        /// </summary>
        /// <param name="target">
        /// 填充码将绑定到的类型 'ITreeDesigner' 的应用程序实例。
        /// </param>
        public ShimGroupPanelDesigner Bind(System.ComponentModel.Design.ITreeDesigner target)
        {
            if (((object)target) == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Same pattern, limited to ITreeDesigner members.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind
                <GroupPanelDesigner, VallaVan.Design.Fakes.ShimGroupPanelDesigner, System.ComponentModel.Design.ITreeDesigner>(this, target);
            return this;
        }

        /// <summary>
        /// 此填充码接受将填充码绑定到 <paramref name="target" /> 的实例。
        /// </summary>
        /// <param name="target">
        /// 填充码将绑定到的类型 'IDisposable' 的应用程序实例。
        /// </param>
        public ShimGroupPanelDesigner Bind(System.IDisposable target)
        {
            if (((object)target) == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Same pattern, limited to IDisposable members.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind
                <GroupPanelDesigner, VallaVan.Design.Fakes.ShimGroupPanelDesigner, System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the stub of GroupPanelDesigner.GroupPanelDesigner()
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GroupPanelDesigner> Constructor
        {
            // A constructor shim has no existing object to attach to, so it is static and passes
            // null as the instance; the delegate receives the object being built, and the empty
            // Type array selects the parameterless constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(GroupPanelDesigner), null, ".ctor", typeof(void), new System.Type[] {  }); }
        }

        /// <summary>
        /// Sets the stub of DesignerBase.get_ActionLists()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet
        {
            // Uncurrify adapts the instance-less Func into one that takes the designer, and
            // passing this.Instance limits the replacement getter to the wrapped designer, unlike
            // AllInstances.ActionListsGet.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ActionLists", 20)]
            set
            { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Design.GroupPanelDesigner, System.ComponentModel.Design.DesignerActionListCollection>(value), typeof(GroupPanelDesigner), this.Instance, "get_ActionLists", typeof(System.ComponentModel.Design.DesignerActionListCollection), new System.Type[] {  }); }
        }

        /// <summary>
        /// 填充 ShimGroupPanelDesigner 实例的所有实例的填充码。
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// Sets the stub of DesignerBase.get_ActionLists()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GroupPanelDesigner, System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet
            {
                // With null as the instance, one delegate serves every GroupPanelDesigner, so the
                // delegate receives the designer being asked as its first argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ActionLists", 20)]
                set
                { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(GroupPanelDesigner), null, "get_ActionLists", typeof(System.ComponentModel.Design.DesignerActionListCollection), new System.Type[] {  }); }
            }
        }
    }
}
