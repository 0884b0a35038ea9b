/*
 * Lets tests replace the behaviour of CheckBoxListActionList members with delegates, either for
 * one wrapped instance or for every instance of the type. Each settable property hands its
 * delegate to ShimRuntime together with the target type, the member's name and its return and
 * parameter types. The instance-level properties first adapt a delegate that lacks the instance
 * argument into one that takes it, and they pass this.Instance so that only that object is
 * affected. The nested AllInstances class registers the same members with a null instance and with
 * delegates that receive the object. The static behaviour members decide what happens to members
 * left without a delegate, and none of these registrations take effect outside a ShimsContext.
 */
namespace VallaVan.Design.Fakes
{
    using VallaVan;
    using VallaVan.Design;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.CodeDom;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing.Design;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.UI;
    using System.Windows.Forms;
    
    
    /// <summary>CheckBoxListActionList 的 stub 类型</summary>
    /// <remarks>
    /// <para>类型：<see cref="T:VallaVan.Design.CheckBoxListActionList" /></para>
    /// </remarks>
    [ShimClass(typeof(CheckBoxListActionList))]
    [DebuggerDisplay("CheckBoxListActionList 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimCheckBoxListActionList : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<CheckBoxListActionList>
    {
        
        /// <summary>初始化 <see cref="ShimCheckBoxListActionList" /> 类型的新实例</summary>
        public ShimCheckBoxListActionList()
        {
        }

        /// <summary>以现有实例初始化 <see cref="ShimCheckBoxListActionList" /> 类型的新实例</summary>
        /// <param name="instance">
        /// CheckBoxListActionList 实例.
        /// <para>类型：VallaVan.Design.CheckBoxListActionList</para>
        /// </param>
        public ShimCheckBoxListActionList(CheckBoxListActionList instance) : 
                base(instance)
        {
        }
        /// <remarks><para>类型：<see cref="T:VallaVan.Design.CheckBoxListActionList" />，方法：<see cref="M:get_AutoPostBack" /></para></remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoPostBackGet
        {
            // Assigning a delegate here replaces the AutoPostBack getter of the wrapped instance
            // only. The property has no getter of its own, so a registered delegate can't be read
            // back through it.
            [ShimMethod("get_AutoPostBack", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify wraps the parameterless delegate in one that takes the instance and
                // ignores it. After shim.AutoPostBackGet = () => true, reading AutoPostBack on
                // that object gives true, while other objects keep the real getter. The trailing
                // typeof(bool) is the return type, which is used with the name to find the method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CheckBoxListActionList, bool>(), typeof(CheckBoxListActionList), this.Instance, "get_AutoPostBack", typeof(bool));
            }
        }
        /// <remarks><para>类型：<see cref="T:VallaVan.Design.CheckBoxListActionList" />，方法：<see cref="M:set_AutoPostBack(System.Boolean)" /></para></remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoPostBackSetBoolean
        {
            // Replaces the AutoPostBack setter on the wrapped instance. The real setter's body no
            // longer runs for that object, so any state it would change stays as it was unless the
            // delegate changes it.
            [ShimMethod("set_AutoPostBack", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) is the return type and typeof(bool) the single parameter type, so
                // the registration targets set_AutoPostBack(bool).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CheckBoxListActionList, bool>(), typeof(CheckBoxListActionList), this.Instance, "set_AutoPostBack", typeof(void), typeof(bool));
            }
        }

        /// <summary>设置 stub 类型以使用当前行为</summary>
        /// <remarks>这个方法将时刻保持模拟的代码在被调用，并且会调用基本类型的方法（如果不被禁用）</remarks>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members of CheckBoxListActionList that have no registered
            // delegate fall through to the real code. The setting is attached to the type as a
            // whole, not to one shim object.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(CheckBoxListActionList), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        /// <summary>设置 stub 类型以使用缺省行为</summary>
        /// <remarks>这个模式中所有未被处理的打桩委托都将抛出一个 <see cref="T:System.NotImplementedException" />.</remarks>
        public static void BehaveAsNotImplemented()
        {
            // Because it is attached per type, this also governs instances wrapped by other shims
            // of this class and any AllInstances members left unset.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(CheckBoxListActionList), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        /// <summary>设置一个在这个 stub 类型采用的行为</summary>
        /// <remarks>如果没有设置，这个 stub 类型使用全局的类型行为。</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is set-only, so the attached behaviour can't be read back through it.
            // Each assignment attaches the given behaviour to the type, as the two methods above
            // do with fixed choices.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(CheckBoxListActionList), value);
            }
        }
        /// <remarks><para>类型：<see cref="T:VallaVan.Design.CheckBoxListActionList" />，方法：<see cref="M:get_ColumnNumber" /></para></remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ColumnNumberGet
        {
            // Replaces the ColumnNumber getter on the wrapped instance. After ColumnNumberGet = ()
            // => 3, reading ColumnNumber on that object gives 3, whatever the real property would
            // compute.
            [ShimMethod("get_ColumnNumber", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CheckBoxListActionList, int>(), typeof(CheckBoxListActionList), this.Instance, "get_ColumnNumber", typeof(int));
            }
        }
        /// <remarks><para>类型：<see cref="T:VallaVan.Design.CheckBoxListActionList" />，方法：<see cref="M:set_ColumnNumber(System.Int32)" /></para></remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ColumnNumberSetInt32
        {
            // Replaces set_ColumnNumber(int) on the wrapped instance. The delegate receives the
            // assigned number, for example 4 for ColumnNumber = 4, but it does not receive the
            // object, because Uncurrify drops the instance argument before the call reaches it.
            [ShimMethod("set_ColumnNumber", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CheckBoxListActionList, int>(), typeof(CheckBoxListActionList), this.Instance, "set_ColumnNumber", typeof(void), typeof(int));
            }
        }
        /// <remarks><para>类型：<see cref="T:VallaVan.Design.CheckBoxListActionList" />，方法：<see cref="M:get_ColumnVertical" /></para></remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ColumnVerticalGet
        {
            // Replaces the ColumnVertical getter for the wrapped instance only, in the same way as
            // AutoPostBackGet, with a bool result.
            [ShimMethod("get_ColumnVertical", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CheckBoxListActionList, bool>(), typeof(CheckBoxListActionList), this.Instance, "get_ColumnVertical", typeof(bool));
            }
        }
        /// <remarks><para>类型：<see cref="T:VallaVan.Design.CheckBoxListActionList" />，方法：<see cref="M:set_ColumnVertical(System.Boolean)" /></para></remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ColumnVerticalSetBoolean
        {
            // Replaces the ColumnVertical setter on the wrapped instance, and the delegate gets
            // the bool being assigned.
            [ShimMethod("set_ColumnVertical", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CheckBoxListActionList, bool>(), typeof(CheckBoxListActionList), this.Instance, "set_ColumnVertical", typeof(void), typeof(bool));
            }
        }
        /// <summary>为 <see cref="T:VallaVan.Design.CheckBoxListActionList" /> 的构造函数设置填充码</summary>
        /// <remarks><para>类型：<see cref="T:VallaVan.Design.CheckBoxListActionList" />，方法：<see cref="M:.ctor(System.ComponentModel.IComponent)" /></para></remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CheckBoxListActionList, System.ComponentModel.IComponent> ConstructorIComponent
        {
            // This property is static because the constructor shim applies to every object of the
            // type built while it is registered, which is why null is passed as the instance
            // below. The delegate receives the object under construction and the IComponent
            // argument, and it runs in place of the real constructor body. Any fields that
            // constructor would set are therefore left at their defaults unless the delegate sets
            // them.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate already takes the instance as its first argument, so it is passed
                // without Uncurrify, and typeof(IComponent) selects the constructor with that
                // single parameter.
                ShimRuntime.SetShimPublicInstance(value, typeof(CheckBoxListActionList), null, ".ctor", typeof(void), typeof(System.ComponentModel.IComponent));
            }
        }
        /// <remarks><para>类型：<see cref="T:VallaVan.Design.CheckBoxListActionList" />，方法：<see cref="M:get_CurrentControl" /></para></remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.CheckBoxList> CurrentControlGet
        {
            // The CurrentControl getter is not public. For that reason the binding flags say
            // NonPublic, and the registration below uses SetShimNonPublicInstance so that the
            // lookup covers non-public members.
            [ShimMethod("get_CurrentControl", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate must return a VallaVan.CheckBoxList, and every call to this getter
                // on the wrapped instance returns whatever the delegate returns.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CheckBoxListActionList, VallaVan.CheckBoxList>(), typeof(CheckBoxListActionList), this.Instance, "get_CurrentControl", typeof(VallaVan.CheckBoxList));
            }
        }
        /// <remarks><para>类型：<see cref="T:VallaVan.Design.CheckBoxListActionList" />，方法：<see cref="M:PrepareActionItems" /></para></remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareActionItems
        {
            // Replaces PrepareActionItems on the wrapped instance with a parameterless action. The
            // real method's work is skipped for that object unless the delegate does it.
            [ShimMethod("PrepareActionItems", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify with no result type adapts an Action into an Action that takes the
                // instance. typeof(void) with no parameter types then selects the parameterless
                // method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CheckBoxListActionList>(), typeof(CheckBoxListActionList), this.Instance, "PrepareActionItems", typeof(void));
            }
        }
        /// <remarks><para>类型：<see cref="T:VallaVan.Design.CheckBoxListActionList" />，方法：<see cref="M:get_Required" /></para></remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RequiredGet
        {
            // Replaces the Required getter for the wrapped instance, following the same pattern as
            // the other bool getters.
            [ShimMethod("get_Required", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CheckBoxListActionList, bool>(), typeof(CheckBoxListActionList), this.Instance, "get_Required", typeof(bool));
            }
        }
        /// <remarks><para>类型：<see cref="T:VallaVan.Design.CheckBoxListActionList" />，方法：<see cref="M:set_Required(System.Boolean)" /></para></remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> RequiredSetBoolean
        {
            // Replaces the Required setter for the wrapped instance, and the delegate gets the
            // assigned bool.
            [ShimMethod("set_Required", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CheckBoxListActionList, bool>(), typeof(CheckBoxListActionList), this.Instance, "set_Required", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>AllInstances 抽象设置和集合类</summary>
        public static class AllInstances
        {
            /// <remarks><para>类型：<see cref="T:VallaVan.Design.CheckBoxListActionList" />，方法：<see cref="M:get_AutoPostBack" /></para></remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CheckBoxListActionList, bool> AutoPostBackGet
            {
                // Unlike the instance-level AutoPostBackGet, this registers for every
                // CheckBoxListActionList. The delegate therefore takes the object as its first
                // argument so it can tell instances apart, for example (list) => list == first,
                // which returns true only for that one object.
                [ShimMethod("get_AutoPostBack", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance makes the registration apply to the type rather than to one
                    // object. The delegate needs no Uncurrify because it already has the instance
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckBoxListActionList), null, "get_AutoPostBack", typeof(bool));
                }
            }
            /// <remarks><para>类型：<see cref="T:VallaVan.Design.CheckBoxListActionList" />，方法：<see cref="M:set_AutoPostBack(System.Boolean)" /></para></remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CheckBoxListActionList, bool> AutoPostBackSetBoolean
            {
                // Replaces the AutoPostBack setter on every instance, and the delegate receives
                // both the object and the assigned bool.
                [ShimMethod("set_AutoPostBack", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckBoxListActionList), null, "set_AutoPostBack", typeof(void), typeof(bool));
                }
            }
            /// <remarks><para>类型：<see cref="T:VallaVan.Design.CheckBoxListActionList" />，方法：<see cref="M:get_ColumnNumber" /></para></remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CheckBoxListActionList, int> ColumnNumberGet
            {
                // Every instance's ColumnNumber getter returns what the delegate computes from the
                // object, so (list) => 2 gives 2 for all of them.
                [ShimMethod("get_ColumnNumber", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckBoxListActionList), null, "get_ColumnNumber", typeof(int));
                }
            }
            /// <remarks><para>类型：<see cref="T:VallaVan.Design.CheckBoxListActionList" />，方法：<see cref="M:set_ColumnNumber(System.Int32)" /></para></remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CheckBoxListActionList, int> ColumnNumberSetInt32
            {
                // Replaces the ColumnNumber setter on every instance, and the delegate receives
                // the object and the assigned int.
                [ShimMethod("set_ColumnNumber", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckBoxListActionList), null, "set_ColumnNumber", typeof(void), typeof(int));
                }
            }
            /// <remarks><para>类型：<see cref="T:VallaVan.Design.CheckBoxListActionList" />，方法：<see cref="M:get_ColumnVertical" /></para></remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CheckBoxListActionList, bool> ColumnVerticalGet
            {
                // Replaces the ColumnVertical getter on every instance, and the delegate computes
                // the bool from the object it receives.
                [ShimMethod("get_ColumnVertical", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckBoxListActionList), null, "get_ColumnVertical", typeof(bool));
                }
            }
            /// <remarks><para>类型：<see cref="T:VallaVan.Design.CheckBoxListActionList" />，方法：<see cref="M:set_ColumnVertical(System.Boolean)" /></para></remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CheckBoxListActionList, bool> ColumnVerticalSetBoolean
            {
                // Replaces the ColumnVertical setter on every instance, and the delegate receives
                // the object and the assigned bool.
                [ShimMethod("set_ColumnVertical", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckBoxListActionList), null, "set_ColumnVertical", typeof(void), typeof(bool));
                }
            }
            /// <remarks><para>类型：<see cref="T:VallaVan.Design.CheckBoxListActionList" />，方法：<see cref="M:get_CurrentControl" /></para></remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CheckBoxListActionList, VallaVan.CheckBoxList> CurrentControlGet
            {
                // This is the type-wide form of CurrentControlGet. It also uses the non-public
                // flags and registration, because the getter is not public.
                [ShimMethod("get_CurrentControl", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CheckBoxListActionList), null, "get_CurrentControl", typeof(VallaVan.CheckBoxList));
                }
            }
            /// <remarks><para>类型：<see cref="T:VallaVan.Design.CheckBoxListActionList" />，方法：<see cref="M:PrepareActionItems" /></para></remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CheckBoxListActionList> PrepareActionItems
            {
                // Replaces PrepareActionItems type-wide, and the delegate receives the object on
                // which the method was called.
                [ShimMethod("PrepareActionItems", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckBoxListActionList), null, "PrepareActionItems", typeof(void));
                }
            }
            /// <remarks><para>类型：<see cref="T:VallaVan.Design.CheckBoxListActionList" />，方法：<see cref="M:get_Required" /></para></remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CheckBoxListActionList, bool> RequiredGet
            {
                // Replaces the Required getter on every instance, and the delegate computes the
                // bool from the object.
                [ShimMethod("get_Required", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckBoxListActionList), null, "get_Required", typeof(bool));
                }
            }
            /// <remarks><para>类型：<see cref="T:VallaVan.Design.CheckBoxListActionList" />，方法：<see cref="M:set_Required(System.Boolean)" /></para></remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CheckBoxListActionList, bool> RequiredSetBoolean
            {
                // Replaces the Required setter on every instance, and the delegate receives the
                // object and the assigned bool.
                [ShimMethod("set_Required", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckBoxListActionList), null, "set_Required", typeof(void), typeof(bool));
                }
            }
        }
    }
}
