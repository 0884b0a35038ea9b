/*
 * Lets Microsoft Fakes tests replace members of HiddenFieldActionList: its IComponent constructor,
 * the non-public CurrentControl getter and PrepareActionItems. The static members and AllInstances
 * pass null as the instance, so they apply to the whole type or to every object. The instance
 * properties use Uncurrify and this.Instance, so their delegates apply only to the wrapped action
 * list. Each setter identifies its target by method name, return type and parameter types.
 */
using VallaVan.Design;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.ComponentModel.Design;
using System.Web.UI.Design;

namespace VallaVan.Design.Fakes
{
    /// <summary>
    /// Stub 类型 <see cref="HiddenFieldActionList" /> 的填充码。
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("HiddenFieldActionList 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(HiddenFieldActionList))]
    public class ShimHiddenFieldActionList : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<HiddenFieldActionList>
    {
        /// <summary>
        /// ShimHiddenFieldActionList 的构造函数
        /// </summary>
        public ShimHiddenFieldActionList()
        {
        }

        /// <summary>
        /// ShimHiddenFieldActionList 的构造函数
        /// </summary>
        public ShimHiddenFieldActionList(HiddenFieldActionList instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior to Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current for all methods of the Stub type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Behavior is static, so this affects every HiddenFieldActionList, not only the
            // wrapped one.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior to Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented for all methods of the Stub type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Also type-wide: members without a shim follow the NotImplemented behavior instead of
            // their own code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置此类型上的所有方法的行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Setter-only because the value goes straight to ShimBehaviors.AttachToType for
            // typeof(HiddenFieldActionList) and is not stored here.
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(HiddenFieldActionList), value); }
        }

        /// <summary>
        /// Sets the stub of HiddenFieldActionList.HiddenFieldActionList(System.ComponentModel.IComponent)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HiddenFieldActionList, System.ComponentModel.IComponent> ConstructorIComponent
        {
            // The Type array holding IComponent selects the one-argument constructor. The delegate
            // receives the object under construction and the component passed in, and null as the
            // instance applies it to every construction.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HiddenFieldActionList), null, ".ctor", typeof(void), new System.Type[] { typeof(System.ComponentModel.IComponent) }); }
        }

        /// <summary>
        /// Sets the stub of HiddenFieldActionList.get_CurrentControl()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.HiddenField> CurrentControlGet
        {
            // CurrentControl is non-public, so this uses SetShimNonPublicInstance rather than the
            // public variant. The name, the HiddenField return type and the empty parameter array
            // together pick the getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CurrentControl", 36)]
            set
            { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Design.HiddenFieldActionList, VallaVan.HiddenField>(value), typeof(HiddenFieldActionList), this.Instance, "get_CurrentControl", typeof(VallaVan.HiddenField), new System.Type[] {  }); }
        }

        /// <summary>
        /// Sets the stub of HiddenFieldActionList.PrepareActionItems()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareActionItems
        {
            // Uncurrify turns the parameterless Action into one that takes the action list.
            // typeof(void) and the empty Type array then pick the no-argument PrepareActionItems.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PrepareActionItems", 20)]
            set
            { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.Design.HiddenFieldActionList>(value), typeof(HiddenFieldActionList), this.Instance, "PrepareActionItems", typeof(void), new System.Type[] {  }); }
        }

        /// <summary>
        /// 填充 ShimHiddenFieldActionList 实例的所有实例的填充码。
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// Sets the stub of HiddenFieldActionList.get_CurrentControl()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HiddenFieldActionList, VallaVan.HiddenField> CurrentControlGet
            {
                // Null as the instance makes one delegate serve every HiddenFieldActionList, so it
                // receives the list being asked; it still needs the non-public registration call.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CurrentControl", 36)]
                set
                { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(HiddenFieldActionList), null, "get_CurrentControl", typeof(VallaVan.HiddenField), new System.Type[] {  }); }
            }

            /// <summary>
            /// Sets the stub of HiddenFieldActionList.PrepareActionItems()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HiddenFieldActionList> PrepareActionItems
            {
                // Receives each HiddenFieldActionList whose PrepareActionItems is called, since
                // one delegate covers all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PrepareActionItems", 20)]
                set
                { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HiddenFieldActionList), null, "PrepareActionItems", typeof(void), new System.Type[] {  }); }
            }
        }
    }
}
