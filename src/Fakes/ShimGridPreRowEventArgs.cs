/*
 * Lets tests using Microsoft Fakes replace members of VallaVan.GridPreRowEventArgs: the Cancelled
 * getter and setter, the DataItem and RowIndex getters, and the constructor taking an object and
 * an int. Every write-only property hands its delegate to ShimRuntime.SetShimPublicInstance,
 * naming the accessor and listing the return type followed by the parameter types. The static
 * AllInstances members and the constructor shim pass a null instance and so apply to all objects
 * of the type. The instance members pass base.Instance and apply only to the wrapped object. The
 * Behavior setter and its two helpers attach a fallback at type level.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Text;
using global::Microsoft.QualityTools.Testing.Fakes;
using global::System.Xml.Serialization;
using global::System.Runtime.Serialization;
using global::System.Web.SessionState;
using global::System.Web.Security;
using global::System.Drawing;
using global::System.Data;
using global::System.Xml.XPath;
using global::System.Xml;
using global::System.Collections;
using global::System.Web;
using global::System.Configuration;

#pragma warning disable 1591

namespace VallaVan.Fakes
{
    /// <summary>
    /// GridPreRowEventArgs 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.GridPreRowEventArgs))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("GridPreRowEventArgs 的填充码")]
    public class ShimGridPreRowEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.GridPreRowEventArgs>
    {
        
        /// <summary>
        /// 初始化 ShimGridPreRowEventArgs 类的新实例
        /// </summary>
        public ShimGridPreRowEventArgs()
        {
        }
        
        /// <summary>
        /// 初始化 ShimGridPreRowEventArgs 类的新实例
        /// </summary>
        public ShimGridPreRowEventArgs(global::VallaVan.GridPreRowEventArgs instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// 将当前填充码设置为 CurrentProxy 的行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Behavior is static and keyed by type, so this attaches CurrentProxy for every
            // GridPreRowEventArgs, not just the instance wrapped here.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将当前填充码设置为 NotImplemented 的行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Writes through the same static Behavior setter as BehaveAsCurrent, with
            // NotImplemented instead of CurrentProxy.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 为该类型设置填充码行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so the attached behavior cannot be read back from this class.
            set
            {
                // Uses the GridPreRowEventArgs type object, so the behavior is attached to the
                // type as a whole.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.GridPreRowEventArgs), value);
            }
        }
        
        /// <summary>
        /// 获取用于跨所有 VallaVan.GridPreRowEventArgs 实例设置填充码的类别。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 获取可设置用于拦截 VallaVan.GridPreRowEventArgs.Cancelled 实例属性获取访问器调用的填充方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridPreRowEventArgs, bool> CancelledGet
            {
                // The accessor name here, get_Cancelled, matches the string passed to
                // SetShimPublicInstance below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Cancelled", 20)]
                set
                {
                    // A null instance makes the delegate apply to all objects. The delegate
                    // receives the object as its first argument and returns the bool reported as
                    // Cancelled.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridPreRowEventArgs), null, "get_Cancelled", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取可设置用于拦截 VallaVan.GridPreRowEventArgs.Cancelled 实例属性设置访问器调用的填充方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridPreRowEventArgs, bool> CancelledSetBoolean
            {
                // The setter is shimmed on its own, so replacing get_Cancelled does not intercept
                // writes to Cancelled, and the reverse is also true.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Cancelled", 20)]
                set
                {
                    // typeof(void) is the setter's return type and typeof(bool) its value
                    // parameter. The delegate receives the object and the value being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridPreRowEventArgs), null, "set_Cancelled", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取可设置用于拦截 VallaVan.GridPreRowEventArgs.DataItem 实例属性获取访问器调用的填充方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridPreRowEventArgs, object> DataItemGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataItem", 20)]
                set
                {
                    // typeof(object) is the return type, so the delegate may return any object for
                    // DataItem, including null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridPreRowEventArgs), null, "get_DataItem", typeof(object));
                }
            }
            
            /// <summary>
            /// 获取可设置用于拦截 VallaVan.GridPreRowEventArgs.RowIndex 实例属性获取访问器调用的填充方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridPreRowEventArgs, int> RowIndexGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowIndex", 20)]
                set
                {
                    // Registered with a null instance like the other AllInstances members; the
                    // delegate gets the object and returns its int RowIndex.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridPreRowEventArgs), null, "get_RowIndex", typeof(int));
                }
            }
        }
        
        /// <summary>
        /// 获取可设置用于拦截 VallaVan.GridPreRowEventArgs.Cancelled 实例属性获取访问器调用的填充方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CancelledGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Cancelled", 20)]
            set
            {
                // Uncurrify adapts the parameterless Func<bool> to take the GridPreRowEventArgs,
                // and base.Instance limits the shim to the wrapped object. For example, () => true
                // makes only that object report Cancelled as true.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridPreRowEventArgs, bool>(value), typeof(global::VallaVan.GridPreRowEventArgs), base.Instance, "get_Cancelled", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取可设置用于拦截 VallaVan.GridPreRowEventArgs.Cancelled 实例属性设置访问器调用的填充方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CancelledSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Cancelled", 20)]
            set
            {
                // The Action<bool> is uncurried to take the instance first, then the bool. Only
                // assignments to the wrapped object's Cancelled reach the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridPreRowEventArgs, bool>(value), typeof(global::VallaVan.GridPreRowEventArgs), base.Instance, "set_Cancelled", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取可设置用于拦截 VallaVan.GridPreRowEventArgs..ctor(System.Object,System.Int32) 构造函数调用的填充方法。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridPreRowEventArgs, object, int> ConstructorObjectInt32
        {
            // This is the only constructor shim in the class, and it is static: a constructor has
            // no existing instance to target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // typeof(object) and typeof(int), in that order, select the constructor. The
                // delegate receives the object under construction followed by both arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridPreRowEventArgs), null, ".ctor", typeof(void), typeof(object), typeof(int));
            }
        }
        
        /// <summary>
        /// 获取可设置用于拦截 VallaVan.GridPreRowEventArgs.DataItem 实例属性获取访问器调用的填充方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> DataItemGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataItem", 20)]
            set
            {
                // After Uncurrify, the getter delegate fits the same shape as
                // AllInstances.DataItemGet but is bound to base.Instance. Other objects keep their
                // own DataItem unless that version is also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridPreRowEventArgs, object>(value), typeof(global::VallaVan.GridPreRowEventArgs), base.Instance, "get_DataItem", typeof(object));
            }
        }
        
        /// <summary>
        /// 获取可设置用于拦截 VallaVan.GridPreRowEventArgs.RowIndex 实例属性获取访问器调用的填充方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RowIndexGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowIndex", 20)]
            set
            {
                // Same pattern for RowIndex. For example, () => 7 on a shim wrapping one object
                // makes only that object's RowIndex return 7.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridPreRowEventArgs, int>(value), typeof(global::VallaVan.GridPreRowEventArgs), base.Instance, "get_RowIndex", typeof(int));
            }
        }
    }
}
