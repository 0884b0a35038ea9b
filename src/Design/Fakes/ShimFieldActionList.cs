/*
 * Lets a test replace what FieldActionList members do, namely the CurrentControl getter, the
 * Label, ShowEmptyLabel, ShowLabel and ShowRedStar accessors, PrepareActionItems and the
 * IComponent constructor. Each setter gives ShimRuntime its delegate together with the member's
 * name, return type and parameter types. The instance properties pass Instance, so they affect
 * only the wrapped object, while AllInstances and the static constructor setter pass null and
 * affect every FieldActionList. Behavior, BehaveAsCurrent and BehaveAsNotImplemented set, for the
 * whole type, what members without a detour do.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace VallaVan.Design.Fakes
{
    /// <summary>
    /// FieldActionList 的填充码
    ///</summary>
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
    [ShimClass(typeof(FieldActionList))]
    [DebuggerDisplay("FieldActionList 的填充码")]
    [DebuggerNonUserCode]
    public class ShimFieldActionList : ShimBase<FieldActionList>
    {
        public ShimFieldActionList()
        {
        }

        /// <summary>
        /// Detours set through the instance properties of this shim apply only to the object given
        /// here, because each setter passes Instance.
        /// </summary>
        public ShimFieldActionList(FieldActionList instance) : base(instance)
        {
        }
        /// <summary>
        /// 导致 Shim 类的 Behavior 设置为 BehaveAsCurrent。
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "the behavior is just a flag")]
        public static void BehaveAsCurrent()
        {
            // FieldActionList members that have no detour then run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 导致 Shim 类的 Behavior 设置为 BehaveAsNotImplemented。
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "the behavior is just a flag")]
        public static void BehaveAsNotImplemented()
        {
            // FieldActionList members that have no detour then throw instead of running.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置此 Shim 类示例的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Because the behavior is attached to the type, it covers every FieldActionList,
                // not only Instance.
                ShimBehaviors.AttachToType(typeof(FieldActionList), value);
            }
        }

        /// <summary>
        /// The delegate receives the object under construction and then the IComponent argument. It
        /// is passed unchanged, and the null instance makes it apply to each construction.
        /// </summary>
        public static FakesDelegates.Action<FieldActionList, System.ComponentModel.IComponent> ConstructorIComponent
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(FieldActionList), null, ".ctor", typeof(void), typeof(System.ComponentModel.IComponent));
            }
        }

        /// <summary>
        /// The delegate returns the Field that this object's CurrentControl hands back. Uncurrify
        /// supplies the FieldActionList parameter at registration.
        /// </summary>
        public FakesDelegates.Func<VallaVan.Field> CurrentControlGet
        {
            [ShimMethod("get_CurrentControl", 36)]
            set
            {
                // The getter returns VallaVan.Field and is registered through the non-public
                // call. Its mark is 36 where the public members use 20, and the two must change
                // together.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FieldActionList, VallaVan.Field>(), typeof(FieldActionList), Instance, "get_CurrentControl", typeof(VallaVan.Field));
            }
        }

        /// <summary>
        /// The string the delegate returns becomes Label for this object, so returning null makes
        /// Label read as null.
        /// </summary>
        public FakesDelegates.Func<string> LabelGet
        {
            [ShimMethod("get_Label", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FieldActionList, string>(), typeof(FieldActionList), Instance, "get_Label", typeof(string));
            }
        }

        public FakesDelegates.Action<string> LabelSetString
        {
            [ShimMethod("set_Label", 20)]
            set
            {
                // typeof(void) followed by typeof(string) identifies the setter that takes one
                // string. The delegate receives the value being assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FieldActionList, string>(), typeof(FieldActionList), Instance, "set_Label", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Only typeof(void) follows the name, because this member has no parameters. Uncurrify
        /// takes just the instance type.
        /// </summary>
        public FakesDelegates.Action PrepareActionItems
        {
            [ShimMethod("PrepareActionItems", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FieldActionList>(), typeof(FieldActionList), Instance, "PrepareActionItems", typeof(void));
            }
        }

        /// <summary>
        /// The getter's result comes from the delegate, so () =&gt; true makes ShowEmptyLabel read
        /// as true on the wrapped object only.
        /// </summary>
        public FakesDelegates.Func<bool> ShowEmptyLabelGet
        {
            [ShimMethod("get_ShowEmptyLabel", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FieldActionList, bool>(), typeof(FieldActionList), Instance, "get_ShowEmptyLabel", typeof(bool));
            }
        }

        /// <summary>
        /// The delegate receives the bool being assigned. Whether the real setter still runs
        /// depends entirely on the delegate.
        /// </summary>
        public FakesDelegates.Action<bool> ShowEmptyLabelSetBoolean
        {
            [ShimMethod("set_ShowEmptyLabel", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FieldActionList, bool>(), typeof(FieldActionList), Instance, "set_ShowEmptyLabel", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// This is registered as a public getter returning bool, matched by name and type like the
        /// other bool getters.
        /// </summary>
        public FakesDelegates.Func<bool> ShowLabelGet
        {
            [ShimMethod("get_ShowLabel", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FieldActionList, bool>(), typeof(FieldActionList), Instance, "get_ShowLabel", typeof(bool));
            }
        }

        /// <summary>
        /// The void-then-bool type pair picks the single-bool setter of ShowLabel.
        /// </summary>
        public FakesDelegates.Action<bool> ShowLabelSetBoolean
        {
            [ShimMethod("set_ShowLabel", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FieldActionList, bool>(), typeof(FieldActionList), Instance, "set_ShowLabel", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// The delegate supplies what ShowRedStar returns for this object, with no effect on other
        /// FieldActionList objects.
        /// </summary>
        public FakesDelegates.Func<bool> ShowRedStarGet
        {
            [ShimMethod("get_ShowRedStar", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FieldActionList, bool>(), typeof(FieldActionList), Instance, "get_ShowRedStar", typeof(bool));
            }
        }

        /// <summary>
        /// The delegate replaces the ShowRedStar setter on the wrapped object and receives the
        /// assigned bool.
        /// </summary>
        public FakesDelegates.Action<bool> ShowRedStarSetBoolean
        {
            [ShimMethod("set_ShowRedStar", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FieldActionList, bool>(), typeof(FieldActionList), Instance, "set_ShowRedStar", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// These are the type-wide forms, where each delegate takes the FieldActionList as its
        /// first argument. A null instance is passed, so the detour reaches all objects.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
        [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
        [SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
        public static class AllInstances
        {
            public static FakesDelegates.Func<FieldActionList, VallaVan.Field> CurrentControlGet
            {
                [ShimMethod("get_CurrentControl", 36)]
                set
                {
                    // The non-public registration and its 36 mark follow the instance form, here
                    // with a null instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FieldActionList), null, "get_CurrentControl", typeof(VallaVan.Field));
                }
            }

            /// <summary>
            /// The handler receives the list it was called on, so it can return a different Label
            /// per object.
            /// </summary>
            public static FakesDelegates.Func<FieldActionList, string> LabelGet
            {
                [ShimMethod("get_Label", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FieldActionList), null, "get_Label", typeof(string));
                }
            }

            public static FakesDelegates.Action<FieldActionList, string> LabelSetString
            {
                [ShimMethod("set_Label", 20)]
                set
                {
                    // The delegate's parameters are the target list and then the string being
                    // assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FieldActionList), null, "set_Label", typeof(void), typeof(string));
                }
            }

            public static FakesDelegates.Action<FieldActionList> PrepareActionItems
            {
                [ShimMethod("PrepareActionItems", 20)]
                set
                {
                    // A single assignment replaces PrepareActionItems on every FieldActionList.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FieldActionList), null, "PrepareActionItems", typeof(void));
                }
            }

            public static FakesDelegates.Func<FieldActionList, bool> ShowEmptyLabelGet
            {
                [ShimMethod("get_ShowEmptyLabel", 20)]
                set
                {
                    // The delegate maps each list to the ShowEmptyLabel value it should report.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FieldActionList), null, "get_ShowEmptyLabel", typeof(bool));
                }
            }

            public static FakesDelegates.Action<FieldActionList, bool> ShowEmptyLabelSetBoolean
            {
                [ShimMethod("set_ShowEmptyLabel", 20)]
                set
                {
                    // The handler gets the list and the bool being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FieldActionList), null, "set_ShowEmptyLabel", typeof(void), typeof(bool));
                }
            }

            public static FakesDelegates.Func<FieldActionList, bool> ShowLabelGet
            {
                [ShimMethod("get_ShowLabel", 20)]
                set
                {
                    // This replaces the ShowLabel getter type-wide. The delegate's result is what
                    // every caller reads.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FieldActionList), null, "get_ShowLabel", typeof(bool));
                }
            }

            public static FakesDelegates.Action<FieldActionList, bool> ShowLabelSetBoolean
            {
                [ShimMethod("set_ShowLabel", 20)]
                set
                {
                    // The delegate receives the list and the new ShowLabel value for every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FieldActionList), null, "set_ShowLabel", typeof(void), typeof(bool));
                }
            }

            public static FakesDelegates.Func<FieldActionList, bool> ShowRedStarGet
            {
                [ShimMethod("get_ShowRedStar", 20)]
                set
                {
                    // This replaces ShowRedStar reads across all objects. For example, list =>
                    // false hides the star everywhere.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FieldActionList), null, "get_ShowRedStar", typeof(bool));
                }
            }

            public static FakesDelegates.Action<FieldActionList, bool> ShowRedStarSetBoolean
            {
                [ShimMethod("set_ShowRedStar", 20)]
                set
                {
                    // This replaces the ShowRedStar setter on every FieldActionList. The delegate
                    // takes the list and the assigned bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FieldActionList), null, "set_ShowRedStar", typeof(void), typeof(bool));
                }
            }
        }
    }
}
