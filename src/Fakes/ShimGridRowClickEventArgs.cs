/*
 * Lets tests replace the behaviour of VallaVan.GridRowClickEventArgs: its (int, string)
 * constructor and its RowID and RowIndex getters. Each setter hands a delegate to the Fakes shim
 * runtime, keyed by the target type, the member name, the return type and the parameter types. The
 * per-object setters pass this.Instance, so only the object this shim wraps is detoured.
 * ConstructorInt32String and the AllInstances setters pass null, so they cover every instance.
 * Behavior sets a type-wide fallback for members that have no delegate; these properties only
 * register delegates and cannot be read back.
 */
using System;

namespace VallaVan.Fakes
{
    /// <summary>
    /// GridRowClickEventArgs 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.GridRowClickEventArgs))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("GridRowClickEventArgs 的填充码")]
    public  class ShimGridRowClickEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.GridRowClickEventArgs>
    {
        
        /// <summary>
        /// '<see cref="ShimGridRowClickEventArgs"/>' 类的新实例。
        /// </summary>
        public ShimGridRowClickEventArgs()
        {
        }
        
        /// <summary>
        /// '<see cref="ShimGridRowClickEventArgs"/>' 类的新实例。
        /// </summary>
        public ShimGridRowClickEventArgs(global::VallaVan.GridRowClickEventArgs instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将实例行为设置为执行原始的未经修改的行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the Behavior setter, so it affects the whole type rather than just
            // this shim instance; members with no delegate then run their real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将实例行为设置为将所有调用视为未实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // This also goes through the type-wide Behavior setter; after it, members with no
            // delegate are treated as not implemented instead of running their real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置填充码行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the type, not to an instance, so one call covers
                // every GridRowClickEventArgs; with no getter, the current choice cannot be
                // queried from this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.GridRowClickEventArgs), value);
            }
        }

        /// <summary>
        /// GridRowClickEventArgs 构造函数的仿存根。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridRowClickEventArgs, int, string> ConstructorInt32String
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
// The delegate gets the object under construction first, then the int and the string arguments.
// The null instance makes it apply to every construction, and the (int, string) Type array selects
// this constructor overload among any others.
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(VallaVan.GridRowClickEventArgs), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// RowID 的仿存根。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RowIDGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowID", 20)]
            set
            {
// Uncurrify turns the parameterless Func<string> into a function that takes the instance, which is
// the form the runtime expects for an instance getter. Passing this.Instance restricts the detour
// to the wrapped object, and the empty Type array matches the getter's zero parameters.
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.GridRowClickEventArgs, string>(value)), typeof(VallaVan.GridRowClickEventArgs), this.Instance, "get_RowID", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// RowIndex 的仿存根。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RowIndexGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowIndex", 20)]
            set
            {
// This works the same way as RowIDGet, but the return type passed is int, so it matches
// get_RowIndex; another shim on a different object is unaffected.
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<VallaVan.GridRowClickEventArgs, int>(value)), typeof(VallaVan.GridRowClickEventArgs), this.Instance, "get_RowIndex", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 提供绑定到特定类型的所有实例的仿存根。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// RowID 的仿存根。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridRowClickEventArgs, string> RowIDGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowID", 20)]
                set
                {
// Here the delegate already takes the instance as its first argument, so no Uncurrify is needed,
// and the null target makes it apply to every GridRowClickEventArgs; the delegate can read or
// compare the instance it receives.
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(VallaVan.GridRowClickEventArgs), null, "get_RowID", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// RowIndex 的仿存根。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridRowClickEventArgs, int> RowIndexGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowIndex", 20)]
                set
                {
// This matches RowIndexGet for all instances by name, int return type and no parameters; the
// delegate decides the value per instance it is given.
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(VallaVan.GridRowClickEventArgs), null, "get_RowIndex", typeof(int), new System.Type[0]);
                }
            }
        }
    }
}
