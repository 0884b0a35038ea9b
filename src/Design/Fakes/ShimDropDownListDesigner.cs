/*
 * Lets a test detour DropDownListDesigner's ActionLists getter, its GetDesignTimeHtml and its
 * parameterless constructor, either on one wrapped object or, through AllInstances, on every
 * object. Each setter hands its delegate to ShimRuntime with the member's name, return type and
 * parameter types. The Bind overloads connect an interface-typed target to this shim, and each
 * returns the shim so that calls can be chained. Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented decide what happens, for the whole type, to members that have no detour.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace VallaVan.Design.Fakes
{
    /// <summary>
    /// DropDownListDesigner 的填充码
    ///</summary>
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
    [ShimClass(typeof(DropDownListDesigner))]
    [DebuggerDisplay("DropDownListDesigner 的填充码")]
    [DebuggerNonUserCode]
    public class ShimDropDownListDesigner : ShimBase<DropDownListDesigner>
    {
        public ShimDropDownListDesigner()
        {
        }

        public ShimDropDownListDesigner(DropDownListDesigner instance) : base(instance)
        {
        }

        /// <summary>
        /// The delegate returns the DesignerActionListCollection that this one object's ActionLists
        /// should produce. Uncurrify adds the DropDownListDesigner parameter the runtime passes in.
        /// </summary>
        public FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet
        {
            [ShimMethod("get_ActionLists", 20)]
            set
            {
                // Instance limits the detour to the wrapped designer. The single type argument
                // after the name is the getter's return type, and it has no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DropDownListDesigner, System.ComponentModel.Design.DesignerActionListCollection>(), typeof(DropDownListDesigner), Instance, "get_ActionLists", typeof(System.ComponentModel.Design.DesignerActionListCollection));
            }
        }
        /// <summary>
        /// 导致 Shim 类的 Behavior 设置为 BehaveAsCurrent。
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "the behavior is just a flag")]
        public static void BehaveAsCurrent()
        {
            // Members without a detour then run the real DropDownListDesigner code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 导致 Shim 类的 Behavior 设置为 BehaveAsNotImplemented。
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "the behavior is just a flag")]
        public static void BehaveAsNotImplemented()
        {
            // Members without a detour then throw, so unplanned calls surface during the test.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置此 Shim 类示例的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type rather than to Instance, so it covers every
                // DropDownListDesigner.
                ShimBehaviors.AttachToType(typeof(DropDownListDesigner), value);
            }
        }

        /// <summary>
        /// 将同名属性的关联目标绑定到 ShimDropDownListDesigner。
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "It is not supported to create a shim with a null instance")]
        public ShimDropDownListDesigner Bind(System.ComponentModel.Design.IComponentInitializer target)
        {
            // A null target is rejected here, before ShimRuntime is reached, so a failed Bind
            // changes nothing.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // The interface type argument selects which of the target's interface members are
            // routed to this shim's properties of the same name.
            ShimRuntime.Bind<DropDownListDesigner, ShimDropDownListDesigner, System.ComponentModel.Design.IComponentInitializer>(this, target);
            // Returning the shim lets binds be chained, for example
            // shim.Bind((IDesigner)d).Bind((IDisposable)d).
            return this;    
        }

        /// <summary>
        /// 将同名属性的关联目标绑定到 ShimDropDownListDesigner。
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "It is not supported to create a shim with a null instance")]
        public ShimDropDownListDesigner Bind(System.ComponentModel.Design.IDesigner target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Overloads are chosen from the argument's compile-time type. An argument that
            // converts to several of these interfaces, with none of them more specific than the
            // rest, needs a cast to pick one.
            ShimRuntime.Bind<DropDownListDesigner, ShimDropDownListDesigner, System.ComponentModel.Design.IDesigner>(this, target);
            return this;    
        }

        /// <summary>
        /// 将同名属性的关联目标绑定到 ShimDropDownListDesigner。
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "It is not supported to create a shim with a null instance")]
        public ShimDropDownListDesigner Bind(System.ComponentModel.Design.IDesignerFilter target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // This follows the same null check and binding as the other overloads, with
            // IDesignerFilter as the routed interface.
            ShimRuntime.Bind<DropDownListDesigner, ShimDropDownListDesigner, System.ComponentModel.Design.IDesignerFilter>(this, target);
            return this;    
        }

        /// <summary>
        /// 将同名属性的关联目标绑定到 ShimDropDownListDesigner。
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "It is not supported to create a shim with a null instance")]
        public ShimDropDownListDesigner Bind(System.ComponentModel.Design.ITreeDesigner target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Here ITreeDesigner is the interface whose members are matched by name to this shim's
            // properties.
            ShimRuntime.Bind<DropDownListDesigner, ShimDropDownListDesigner, System.ComponentModel.Design.ITreeDesigner>(this, target);
            return this;    
        }

        /// <summary>
        /// 将同名属性的关联目标绑定到 ShimDropDownListDesigner。
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "It is not supported to create a shim with a null instance")]
        public ShimDropDownListDesigner Bind(System.IDisposable target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // This binds only the IDisposable members of the target, after the same null check as
            // the other overloads.
            ShimRuntime.Bind<DropDownListDesigner, ShimDropDownListDesigner, System.IDisposable>(this, target);
            return this;    
        }

        /// <summary>
        /// This is static because no object exists before construction. The delegate receives the
        /// new designer as its only argument.
        /// </summary>
        public static FakesDelegates.Action<DropDownListDesigner> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Only typeof(void) follows the name, which matches the constructor that takes no
                // arguments. The null instance makes the detour cover every construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(DropDownListDesigner), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Whatever string the delegate returns becomes this object's design-time HTML. For
        /// example, () =&gt; "x" makes GetDesignTimeHtml return "x" for the wrapped designer only.
        /// </summary>
        public FakesDelegates.Func<string> GetDesignTimeHtml
        {
            [ShimMethod("GetDesignTimeHtml", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DropDownListDesigner, string>(), typeof(DropDownListDesigner), Instance, "GetDesignTimeHtml", typeof(string));
            }
        }

        /// <summary>
        /// Here the delegates take the designer as their first argument. Each setter passes null as
        /// the instance, so the detour reaches all DropDownListDesigner objects.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
        [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
        [SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
        public static class AllInstances
        {
            public static FakesDelegates.Func<DropDownListDesigner, System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet
            {
                [ShimMethod("get_ActionLists", 20)]
                set
                {
                    // The value is registered without Uncurrify because the delegate already
                    // accepts the designer the runtime passes in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DropDownListDesigner), null, "get_ActionLists", typeof(System.ComponentModel.Design.DesignerActionListCollection));
                }
            }

            public static FakesDelegates.Func<DropDownListDesigner, string> GetDesignTimeHtml
            {
                [ShimMethod("GetDesignTimeHtml", 20)]
                set
                {
                    // A single assignment here changes GetDesignTimeHtml for every designer. The
                    // handler can inspect its argument to vary the result per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DropDownListDesigner), null, "GetDesignTimeHtml", typeof(string));
                }
            }
        }
    }
}
