/*
 * Lets tests using Microsoft Fakes replace the behavior of VallaVan.GridPageEventArgs, covering
 * the NewPageIndex and OldPageIndex getters and both constructors. Each write-only property passes
 * a delegate to ShimRuntime.SetShimPublicInstance, which finds the target member by its name plus
 * its return and parameter types. The AllInstances members and the constructor shims register with
 * a null instance, so they cover every object of the type. The instance members pass base.Instance
 * instead, so they affect only the object this shim wraps. Behavior and its two helpers attach a
 * type-wide behavior through ShimBehaviors.AttachToType.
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
    /// GridPageEventArgs 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.GridPageEventArgs))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("GridPageEventArgs 的填充码")]
    public class ShimGridPageEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.GridPageEventArgs>
    {
        
        /// <summary>
        /// 初始化 ShimGridPageEventArgs 类的新实例
        /// </summary>
        public ShimGridPageEventArgs()
        {
        }
        
        /// <summary>
        /// 初始化 ShimGridPageEventArgs 类的新实例
        /// </summary>
        public ShimGridPageEventArgs(global::VallaVan.GridPageEventArgs instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// 将当前填充码设置为 CurrentProxy 的行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so CurrentProxy is attached to the whole
            // GridPageEventArgs type, not to the instance a shim object wraps.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将当前填充码设置为 NotImplemented 的行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Same route as BehaveAsCurrent, but with NotImplemented; both helpers write through
            // the one Behavior setter for the same type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 为该类型设置填充码行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: a test can attach a behavior but cannot read back which one is attached.
            set
            {
                // Keyed by typeof(GridPageEventArgs), so the behavior applies at type level rather
                // than to a single wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.GridPageEventArgs), value);
            }
        }
        
        /// <summary>
        /// 获取用于跨所有 VallaVan.GridPageEventArgs 实例设置填充码的类别。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 获取可设置用于拦截 VallaVan.GridPageEventArgs.NewPageIndex 实例属性获取访问器调用的填充方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridPageEventArgs, int> NewPageIndexGet
            {
                // The attribute names get_NewPageIndex, which is the same accessor name passed to
                // SetShimPublicInstance below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NewPageIndex", 20)]
                set
                {
                    // A null instance registers the delegate for every object. The delegate
                    // receives the actual GridPageEventArgs as its first argument, so it can still
                    // return a different value for each object. typeof(int) is the getter's return
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridPageEventArgs), null, "get_NewPageIndex", typeof(int));
                }
            }
            
            /// <summary>
            /// 获取可设置用于拦截 VallaVan.GridPageEventArgs.OldPageIndex 实例属性获取访问器调用的填充方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridPageEventArgs, int> OldPageIndexGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OldPageIndex", 20)]
                set
                {
                    // Same registration as NewPageIndexGet; only the accessor name differs,
                    // get_OldPageIndex.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridPageEventArgs), null, "get_OldPageIndex", typeof(int));
                }
            }
        }
        
        /// <summary>
        /// 获取可设置用于拦截 VallaVan.GridPageEventArgs..ctor(System.Int32) 构造函数调用的填充方法。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridPageEventArgs, int> ConstructorInt32
        {
            // Both constructor shims use the name .ctor, so only the type lists passed below tell
            // the two overloads apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // typeof(void) is the return type and typeof(int) the single parameter. The
                // delegate receives the object under construction first and then that int.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridPageEventArgs), null, ".ctor", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// 获取可设置用于拦截 VallaVan.GridPageEventArgs..ctor(System.Int32,System.Int32) 构造函数调用的填充方法。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridPageEventArgs, int, int> ConstructorInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A second typeof(int) selects the two-int overload. A delegate set here leaves
                // the one-int constructor untouched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridPageEventArgs), null, ".ctor", typeof(void), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// 获取可设置用于拦截 VallaVan.GridPageEventArgs.NewPageIndex 实例属性获取访问器调用的填充方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NewPageIndexGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NewPageIndex", 20)]
            set
            {
                // Uncurrify wraps the parameterless Func<int> as a delegate that takes a
                // GridPageEventArgs, so it fits the same registration shape as the AllInstances
                // version. base.Instance limits the delegate to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridPageEventArgs, int>(value), typeof(global::VallaVan.GridPageEventArgs), base.Instance, "get_NewPageIndex", typeof(int));
            }
        }
        
        /// <summary>
        /// 获取可设置用于拦截 VallaVan.GridPageEventArgs.OldPageIndex 实例属性获取访问器调用的填充方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> OldPageIndexGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OldPageIndex", 20)]
            set
            {
                // For example, setting OldPageIndexGet to () => 3 on a shim wrapping one object
                // makes only that object's OldPageIndex return 3. Other instances are unaffected
                // unless AllInstances.OldPageIndexGet is also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.GridPageEventArgs, int>(value), typeof(global::VallaVan.GridPageEventArgs), base.Instance, "get_OldPageIndex", typeof(int));
            }
        }
    }
}
