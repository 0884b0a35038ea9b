/*
 * Builds test-time detours for TimePickerActionList: each settable property hands a delegate to
 * ShimRuntime, which then runs it in place of the named member of that type. Instance members
 * register against base.Instance, so a detour set on one ShimTimePickerActionList object touches
 * only the object it wraps. The same names under AllInstances pass a null instance and so reach
 * every object of the type. The static Behavior setter decides what members without a detour do,
 * and BehaveAsCurrent and BehaveAsNotImplemented set its two stock values; detours act only inside
 * an active ShimsContext.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace VallaVan.Design.Fakes
{
    /// <summary>
    /// ShimTimePickerActionList 的填充码
    /// </summary>
    [DebuggerDisplay("TimePickerActionList 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::VallaVan.Design.TimePickerActionList))]
    public class ShimTimePickerActionList : ShimBase<VallaVan.Design.TimePickerActionList>
    {
        /// <summary>
        /// Leaves the choice of target object to ShimBase; use the other constructor to detour an
        /// object the test already holds.
        /// </summary>
        public ShimTimePickerActionList() {}
        /// <summary>
        /// Wraps an existing TimePickerActionList, which becomes base.Instance and so the one
        /// object that every per-instance setter below registers against.
        /// </summary>
        public ShimTimePickerActionList(VallaVan.Design.TimePickerActionList instance) : base(instance) {}

        /// <summary>
        /// 将 ShimBase`1.Behavior 设置为 Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members that have no detour keep running their real code, so a
            // test can replace one property and leave the rest working.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 ShimBase`1.Behavior 设置为 Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling any member that has no detour throws, which makes calls
            // the test did not plan for fail at once.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置 Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior 实例，
        /// 该实例定义对此类型的 shim 上当前未填充的每个方法的行为。
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(global::VallaVan.Design.TimePickerActionList), value); } }
        /// <summary>
        /// Constructor detours are static and register with a null instance because no object
        /// exists yet; the delegate receives the object under construction plus the IComponent
        /// argument and runs instead of the real constructor body, so whatever it does not set
        /// keeps its default value.
        /// </summary>
        public static FakesDelegates.Action<VallaVan.Design.TimePickerActionList, IComponent> ConstructorIComponent { [ShimMethod(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Design.TimePickerActionList), null, ".ctor", typeof(void), typeof(IComponent)); } }
        /// <summary>
        /// The CurrentControl getter is not public, so this one registers through
        /// SetShimNonPublicInstance instead. Uncurrify turns the parameterless
        /// Func&lt;TimePicker&gt; into a delegate that also takes the receiving object, the shape
        /// ShimRuntime registers, and ignores that receiver.
        /// </summary>
        public FakesDelegates.Func<TimePicker> CurrentControlGet { [ShimMethod("get_CurrentControl", 36)] set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<VallaVan.Design.TimePickerActionList, TimePicker>(value), typeof(VallaVan.Design.TimePickerActionList), base.Instance, "get_CurrentControl", typeof(global::VallaVan.TimePicker)); } }
        /// <summary>
        /// Every public member here follows one pattern: the delegate type mirrors the member
        /// signature (Func for getters, Action for setters), and the trailing typeof arguments give
        /// the return type and then the parameter types that pick out the exact member.
        /// </summary>
        public FakesDelegates.Func<bool> EnableTimeSelectEventGet { [ShimMethod("get_EnableTimeSelectEvent", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<VallaVan.Design.TimePickerActionList, bool>(value), typeof(VallaVan.Design.TimePickerActionList), base.Instance, "get_EnableTimeSelectEvent", typeof(bool)); } }
        /// <summary>
        /// Getter and setter get separate detours, so a test can fake reads without touching
        /// writes; with Behavior at CurrentProxy, shimming only the getter still lets assignments
        /// reach the real setter.
        /// </summary>
        public FakesDelegates.Action<bool> EnableTimeSelectEventSetBoolean { [ShimMethod("set_EnableTimeSelectEvent", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<VallaVan.Design.TimePickerActionList, bool>(value), typeof(VallaVan.Design.TimePickerActionList), base.Instance, "set_EnableTimeSelectEvent", typeof(void), typeof(bool)); } }
        /// <summary>
        /// The delegate type fixes Increment to short: if a test's Func&lt;short&gt; returns 15, a
        /// caller reading Increment on this instance gets 15 rather than the stored value.
        /// </summary>
        public FakesDelegates.Func<short> IncrementGet { [ShimMethod("get_Increment", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<VallaVan.Design.TimePickerActionList, short>(value), typeof(VallaVan.Design.TimePickerActionList), base.Instance, "get_Increment", typeof(short)); } }
        public FakesDelegates.Action<short> IncrementSetInt16 { [ShimMethod("set_Increment", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<VallaVan.Design.TimePickerActionList, short>(value), typeof(VallaVan.Design.TimePickerActionList), base.Instance, "set_Increment", typeof(void), typeof(short)); } }
        /// <summary>
        /// MaxTimeText and MinTimeText are detoured independently, so faking one bound leaves the
        /// other on its real code or on the fallback Behavior.
        /// </summary>
        public FakesDelegates.Func<string> MaxTimeTextGet { [ShimMethod("get_MaxTimeText", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<VallaVan.Design.TimePickerActionList, string>(value), typeof(VallaVan.Design.TimePickerActionList), base.Instance, "get_MaxTimeText", typeof(string)); } }
        public FakesDelegates.Action<string> MaxTimeTextSetString { [ShimMethod("set_MaxTimeText", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<VallaVan.Design.TimePickerActionList, string>(value), typeof(VallaVan.Design.TimePickerActionList), base.Instance, "set_MaxTimeText", typeof(void), typeof(string)); } }
        public FakesDelegates.Func<string> MinTimeTextGet { [ShimMethod("get_MinTimeText", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<VallaVan.Design.TimePickerActionList, string>(value), typeof(VallaVan.Design.TimePickerActionList), base.Instance, "get_MinTimeText", typeof(string)); } }
        public FakesDelegates.Action<string> MinTimeTextSetString { [ShimMethod("set_MinTimeText", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<VallaVan.Design.TimePickerActionList, string>(value), typeof(VallaVan.Design.TimePickerActionList), base.Instance, "set_MinTimeText", typeof(void), typeof(string)); } }
        /// <summary>
        /// PrepareActionItems takes and returns nothing, so it uses the non-generic Action, which
        /// Uncurrify wraps in an Action that accepts the receiver and ignores it.
        /// </summary>
        public FakesDelegates.Action PrepareActionItems { [ShimMethod("PrepareActionItems", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<VallaVan.Design.TimePickerActionList>(value), typeof(VallaVan.Design.TimePickerActionList), base.Instance, "PrepareActionItems", typeof(void)); } }
        public FakesDelegates.Func<string> TextGet { [ShimMethod("get_Text", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<VallaVan.Design.TimePickerActionList, string>(value), typeof(VallaVan.Design.TimePickerActionList), base.Instance, "get_Text", typeof(string)); } }
        public FakesDelegates.Action<string> TextSetString { [ShimMethod("set_Text", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<VallaVan.Design.TimePickerActionList, string>(value), typeof(VallaVan.Design.TimePickerActionList), base.Instance, "set_Text", typeof(void), typeof(string)); } }
        public FakesDelegates.Func<string> TimeFormatStringGet { [ShimMethod("get_TimeFormatString", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<VallaVan.Design.TimePickerActionList, string>(value), typeof(VallaVan.Design.TimePickerActionList), base.Instance, "get_TimeFormatString", typeof(string)); } }
        /// <summary>
        /// The setter detour receives the string a caller assigns, so a test can record what was
        /// written without changing the object's real state.
        /// </summary>
        public FakesDelegates.Action<string> TimeFormatStringSetString { [ShimMethod("set_TimeFormatString", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<VallaVan.Design.TimePickerActionList, string>(value), typeof(VallaVan.Design.TimePickerActionList), base.Instance, "set_TimeFormatString", typeof(void), typeof(string)); } }

        /// <summary>
        /// Holds the type-wide detours: each passes null as the instance, so its delegate runs for
        /// every TimePickerActionList. Because no receiver is fixed in advance, the delegate takes
        /// the called object as its first argument and goes to ShimRuntime without Uncurrify.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Same non-public getter as the per-instance CurrentControlGet, so it also registers
            /// through SetShimNonPublicInstance.
            /// </summary>
            public static FakesDelegates.Func<VallaVan.Design.TimePickerActionList, TimePicker> CurrentControlGet { [ShimMethod("get_CurrentControl", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(VallaVan.Design.TimePickerActionList), null, "get_CurrentControl", typeof(global::VallaVan.TimePicker)); } }
            public static FakesDelegates.Func<VallaVan.Design.TimePickerActionList, bool> EnableTimeSelectEventGet { [ShimMethod("get_EnableTimeSelectEvent", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.TimePickerActionList), null, "get_EnableTimeSelectEvent", typeof(bool)); } }
            public static FakesDelegates.Action<VallaVan.Design.TimePickerActionList, bool> EnableTimeSelectEventSetBoolean { [ShimMethod("set_EnableTimeSelectEvent", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.TimePickerActionList), null, "set_EnableTimeSelectEvent", typeof(void), typeof(bool)); } }
            public static FakesDelegates.Func<VallaVan.Design.TimePickerActionList, short> IncrementGet { [ShimMethod("get_Increment", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.TimePickerActionList), null, "get_Increment", typeof(short)); } }
            public static FakesDelegates.Action<VallaVan.Design.TimePickerActionList, short> IncrementSetInt16 { [ShimMethod("set_Increment", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.TimePickerActionList), null, "set_Increment", typeof(void), typeof(short)); } }
            public static FakesDelegates.Func<VallaVan.Design.TimePickerActionList, string> MaxTimeTextGet { [ShimMethod("get_MaxTimeText", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.TimePickerActionList), null, "get_MaxTimeText", typeof(string)); } }
            public static FakesDelegates.Action<VallaVan.Design.TimePickerActionList, string> MaxTimeTextSetString { [ShimMethod("set_MaxTimeText", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.TimePickerActionList), null, "set_MaxTimeText", typeof(void), typeof(string)); } }
            public static FakesDelegates.Func<VallaVan.Design.TimePickerActionList, string> MinTimeTextGet { [ShimMethod("get_MinTimeText", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.TimePickerActionList), null, "get_MinTimeText", typeof(string)); } }
            public static FakesDelegates.Action<VallaVan.Design.TimePickerActionList, string> MinTimeTextSetString { [ShimMethod("set_MinTimeText", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.TimePickerActionList), null, "set_MinTimeText", typeof(void), typeof(string)); } }
            /// <summary>
            /// The first parameter is the object that PrepareActionItems was called on, which lets
            /// one delegate tell instances apart.
            /// </summary>
            public static FakesDelegates.Action<VallaVan.Design.TimePickerActionList> PrepareActionItems { [ShimMethod("PrepareActionItems", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.TimePickerActionList), null, "PrepareActionItems", typeof(void)); } }
            public static FakesDelegates.Func<VallaVan.Design.TimePickerActionList, string> TextGet { [ShimMethod("get_Text", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.TimePickerActionList), null, "get_Text", typeof(string)); } }
            public static FakesDelegates.Action<VallaVan.Design.TimePickerActionList, string> TextSetString { [ShimMethod("set_Text", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.TimePickerActionList), null, "set_Text", typeof(void), typeof(string)); } }
            public static FakesDelegates.Func<VallaVan.Design.TimePickerActionList, string> TimeFormatStringGet { [ShimMethod("get_TimeFormatString", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.TimePickerActionList), null, "get_TimeFormatString", typeof(string)); } }
            public static FakesDelegates.Action<VallaVan.Design.TimePickerActionList, string> TimeFormatStringSetString { [ShimMethod("set_TimeFormatString", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.Design.TimePickerActionList), null, "set_TimeFormatString", typeof(void), typeof(string)); } }
        }
    }
}
