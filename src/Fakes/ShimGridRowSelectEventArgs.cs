/*
 * Replaces, inside a ShimsContext, the (Int32, String) constructor of GridRowSelectEventArgs and
 * its RowID and RowIndex getters with test delegates. A shim object either wraps an existing
 * instance or is created without one. Its own setters bind a delegate to that one object, while
 * the AllInstances setters and the constructor setter register a delegate for the whole type.
 * Behavior decides what members without a delegate do. Every member here is set-only, so a
 * registered delegate can be replaced but never read back.
 */
namespace VallaVan.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// GridRowSelectEventArgs 的类型 shim
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.GridRowSelectEventArgs))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("GridRowSelectEventArgs 的填充码")]
    public class ShimGridRowSelectEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.GridRowSelectEventArgs>
    {
        /// <summary>
        /// 初始化类型 ShimGridRowSelectEventArgs 的新实例
        /// </summary>
        public ShimGridRowSelectEventArgs()
        {
        }
        
        #region 实例构造器
        /// <summary>
        /// 初始化类型 ShimGridRowSelectEventArgs 的新实例
        /// </summary>
        /// <param name="instance">ShimGridRowSelectEventArgs 所隐藏的实例。</param>
        public ShimGridRowSelectEventArgs(global::VallaVan.GridRowSelectEventArgs instance) : 
                base(instance)
        {
        }
        #endregion
        
        #region 静态方法
        /// <summary>
        /// 将所有 ShimGridRowSelectEventArgs 实例设置为当前行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members that have no delegate fall through to the real GridRowSelectEventArgs code,
            // so a test can shim RowIndex alone and still get the real RowID.
            ShimGridRowSelectEventArgs.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有 ShimGridRowSelectEventArgs 实例设置为未实现行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Once this is set, calling a member with no delegate throws instead of running the
            // real code, so reads the test did not plan for show up at once.
            ShimGridRowSelectEventArgs.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        #endregion
        
        /// <summary>
        /// 设置填充码行为；这将影响与方法签名匹配的所有调用
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so the behaviour currently in force cannot be read back through
            // this property.
            set
            {
                // The behaviour is attached to the GridRowSelectEventArgs type as a whole, not to
                // this shim's instance, so it also covers objects that were never wrapped.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.GridRowSelectEventArgs), value);
            }
        }
        
        /// <summary>
        /// GridRowSelectEventArgs.GridRowSelectEventArgs(Int32, String) 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridRowSelectEventArgs, int, string> ConstructorInt32String
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance makes this replace the constructor for every object built
                // while shims are active. The delegate receives the new object plus both arguments
                // and runs instead of the real body. For example, new GridRowSelectEventArgs(4,
                // "r4") with an empty delegate leaves unset whatever the real constructor would
                // have set. The Type array int, string is what picks this overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridRowSelectEventArgs), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// GridRowSelectEventArgs.RowID.get 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RowIDGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowID", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the receiver and
                // ignores it. Passing this.Instance limits the detour to the wrapped object: after
                // RowIDGet = () => "x", only that object's RowID returns "x".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.GridRowSelectEventArgs, string>(), typeof(global::VallaVan.GridRowSelectEventArgs), this.Instance, "get_RowID", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// GridRowSelectEventArgs.RowIndex.get 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RowIndexGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowIndex", 20)]
            set
            {
                // The name get_RowIndex, the return type typeof(int) and the empty parameter array
                // together identify the getter, so all three must agree with the property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.GridRowSelectEventArgs, int>(), typeof(global::VallaVan.GridRowSelectEventArgs), this.Instance, "get_RowIndex", typeof(int), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 为 GridRowSelectEventArgs 的所有实例提供 shim 行为
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// GridRowSelectEventArgs.RowID.get 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridRowSelectEventArgs, string> RowIDGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowID", 20)]
                set
                {
                    // A null instance makes this delegate answer RowID for every object. Unlike
                    // the per-instance setter, it receives the object being read, so it can return
                    // a different value per row.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridRowSelectEventArgs), null, "get_RowID", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// GridRowSelectEventArgs.RowIndex.get 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridRowSelectEventArgs, int> RowIndexGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowIndex", 20)]
                set
                {
                    // Type-wide RowIndex getter; the delegate's int result is what the caller sees
                    // for whichever object it was given.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridRowSelectEventArgs), null, "get_RowIndex", typeof(int), new global::System.Type[0]);
                }
            }
        }
    }
}
