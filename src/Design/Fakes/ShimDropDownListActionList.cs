/*
 * Lets a test replace what DropDownListActionList members do by assigning delegates to set-only
 * properties. Each setter passes its delegate to ShimRuntime along with the target method's name,
 * return type and parameter types, and the runtime installs it as a detour. The instance
 * properties pass Instance, so their detours reach only the one object this shim wraps.
 * AllInstances, the constructor setter and Behavior pass a null instance or work on the type, so
 * they reach every DropDownListActionList. None of the properties has a getter, so an installed
 * detour cannot be read back through this class.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace VallaVan.Design.Fakes
{
    /// <summary>
    /// DropDownListActionList 的填充码
    ///</summary>
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
    [ShimClass(typeof(DropDownListActionList))]
    [DebuggerDisplay("DropDownListActionList 的填充码")]
    [DebuggerNonUserCode]
    public class ShimDropDownListActionList : ShimBase<DropDownListActionList>
    {
        public ShimDropDownListActionList()
        {
        }

        /// <summary>
        /// The instance properties below each pass Instance to ShimRuntime, so their detours are
        /// tied to this object only. Other DropDownListActionList objects keep their own code
        /// unless AllInstances is used.
        /// </summary>
        public ShimDropDownListActionList(DropDownListActionList instance) : base(instance)
        {
        }

        /// <summary>
        /// The delegate takes no instance argument. Uncurrify adds the DropDownListActionList
        /// parameter that the runtime supplies, so assigning () =&gt; true makes only this object's
        /// AutoPostBack read as true.
        /// </summary>
        public FakesDelegates.Func<bool> AutoPostBackGet
        {
            [ShimMethod("get_AutoPostBack", 20)]
            set
            {
                // The type arguments after the name give the return type and then the parameter
                // types, which single out the method. Here, bool with no parameters matches the
                // getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DropDownListActionList, bool>(), typeof(DropDownListActionList), Instance, "get_AutoPostBack", typeof(bool));
            }
        }

        public FakesDelegates.Action<bool> AutoPostBackSetBoolean
        {
            [ShimMethod("set_AutoPostBack", 20)]
            set
            {
                // typeof(void) followed by typeof(bool) describes a setter with no result and one
                // bool parameter. If the delegate type changes, these must change with it, or they
                // describe a different signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DropDownListActionList, bool>(), typeof(DropDownListActionList), Instance, "set_AutoPostBack", typeof(void), typeof(bool));
            }
        }
        /// <summary>
        /// 导致 Shim 类的 Behavior 设置为 BehaveAsCurrent。
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "the behavior is just a flag")]
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members that have no detour run the real DropDownListActionList
            // code. It goes through the Behavior setter, so it acts on the whole type.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 导致 Shim 类的 Behavior 设置为 BehaveAsNotImplemented。
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "the behavior is just a flag")]
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member that has no detour throws instead of running real
            // code. This makes calls the test did not plan for show up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置此 Shim 类示例的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // AttachToType binds the behavior to the type, not to Instance, so it covers every
            // DropDownListActionList, including objects that have their own shim.
            set
            {
                ShimBehaviors.AttachToType(typeof(DropDownListActionList), value);
            }
        }

        /// <summary>
        /// The value is passed unchanged because the delegate already receives the object under
        /// construction as its first argument, then the IComponent argument. The null instance
        /// makes the detour apply to every construction through this constructor.
        /// </summary>
        public static FakesDelegates.Action<DropDownListActionList, System.ComponentModel.IComponent> ConstructorIComponent
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(DropDownListActionList), null, ".ctor", typeof(void), typeof(System.ComponentModel.IComponent));
            }
        }

        public FakesDelegates.Func<VallaVan.DropDownList> CurrentControlGet
        {
            [ShimMethod("get_CurrentControl", 36)]
            set
            {
                // Unlike the other members, this getter is registered through
                // SetShimNonPublicInstance, and its attribute carries 36 rather than the 20 used
                // elsewhere. Keep the call and the attribute in step when editing either one.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DropDownListActionList, VallaVan.DropDownList>(), typeof(DropDownListActionList), Instance, "get_CurrentControl", typeof(VallaVan.DropDownList));
            }
        }

        public FakesDelegates.Func<bool> EnableEditGet
        {
            [ShimMethod("get_EnableEdit", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DropDownListActionList, bool>(), typeof(DropDownListActionList), Instance, "get_EnableEdit", typeof(bool));
            }
        }

        public FakesDelegates.Action<bool> EnableEditSetBoolean
        {
            [ShimMethod("set_EnableEdit", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DropDownListActionList, bool>(), typeof(DropDownListActionList), Instance, "set_EnableEdit", typeof(void), typeof(bool));
            }
        }

        public FakesDelegates.Func<bool> ForceSelectionGet
        {
            [ShimMethod("get_ForceSelection", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DropDownListActionList, bool>(), typeof(DropDownListActionList), Instance, "get_ForceSelection", typeof(bool));
            }
        }

        public FakesDelegates.Action<bool> ForceSelectionSetBoolean
        {
            [ShimMethod("set_ForceSelection", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DropDownListActionList, bool>(), typeof(DropDownListActionList), Instance, "set_ForceSelection", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// PrepareActionItems has no result and no parameters, so only typeof(void) follows the
        /// name, and Uncurrify takes just the instance type.
        /// </summary>
        public FakesDelegates.Action PrepareActionItems
        {
            [ShimMethod("PrepareActionItems", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DropDownListActionList>(), typeof(DropDownListActionList), Instance, "PrepareActionItems", typeof(void));
            }
        }

        /// <summary>
        /// These are counterparts of the instance properties whose delegates take the target object
        /// as their first argument. Each one passes null as the instance, so a single assignment
        /// detours the member for all DropDownListActionList objects.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
        [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
        [SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
        public static class AllInstances
        {
            public static FakesDelegates.Func<DropDownListActionList, bool> AutoPostBackGet
            {
                [ShimMethod("get_AutoPostBack", 20)]
                set
                {
                    // No Uncurrify is needed because the delegate already has the instance
                    // parameter. For example, list => false makes every list report AutoPostBack
                    // as false.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DropDownListActionList), null, "get_AutoPostBack", typeof(bool));
                }
            }

            public static FakesDelegates.Action<DropDownListActionList, bool> AutoPostBackSetBoolean
            {
                [ShimMethod("set_AutoPostBack", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DropDownListActionList), null, "set_AutoPostBack", typeof(void), typeof(bool));
                }
            }

            public static FakesDelegates.Func<DropDownListActionList, VallaVan.DropDownList> CurrentControlGet
            {
                [ShimMethod("get_CurrentControl", 36)]
                set
                {
                    // This uses the same non-public registration as the instance form, with a null
                    // instance so the detour covers every object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DropDownListActionList), null, "get_CurrentControl", typeof(VallaVan.DropDownList));
                }
            }

            public static FakesDelegates.Func<DropDownListActionList, bool> EnableEditGet
            {
                [ShimMethod("get_EnableEdit", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DropDownListActionList), null, "get_EnableEdit", typeof(bool));
                }
            }

            public static FakesDelegates.Action<DropDownListActionList, bool> EnableEditSetBoolean
            {
                [ShimMethod("set_EnableEdit", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DropDownListActionList), null, "set_EnableEdit", typeof(void), typeof(bool));
                }
            }

            public static FakesDelegates.Func<DropDownListActionList, bool> ForceSelectionGet
            {
                [ShimMethod("get_ForceSelection", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DropDownListActionList), null, "get_ForceSelection", typeof(bool));
                }
            }

            public static FakesDelegates.Action<DropDownListActionList, bool> ForceSelectionSetBoolean
            {
                [ShimMethod("set_ForceSelection", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DropDownListActionList), null, "set_ForceSelection", typeof(void), typeof(bool));
                }
            }

            public static FakesDelegates.Action<DropDownListActionList> PrepareActionItems
            {
                [ShimMethod("PrepareActionItems", 20)]
                set
                {
                    // The delegate receives the list it is called on, so a single handler can tell
                    // objects apart when PrepareActionItems runs on several of them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DropDownListActionList), null, "PrepareActionItems", typeof(void));
                }
            }
        }
    }
}
