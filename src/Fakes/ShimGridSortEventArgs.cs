/*
 * Replaces, inside a ShimsContext, the (String[]) and (String, String, Int32, String) constructors
 * of GridSortEventArgs and its ColumnID, ColumnIndex, SortDirection, SortField and SortFieldArray
 * getters. Instance-level setters bind a parameterless delegate to the one wrapped object. The
 * AllInstances setters register, for every object of the type, a delegate that receives the object
 * being read. The two constructor setters always act type-wide. Behavior chooses what unshimmed
 * members do, and all members here are set-only.
 */
namespace VallaVan.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// GridSortEventArgs 的类型 shim
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVan.GridSortEventArgs))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("GridSortEventArgs 的填充码")]
    public class ShimGridSortEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVan.GridSortEventArgs>
    {
        /// <summary>
        /// 初始化类型 ShimGridSortEventArgs 的新实例
        /// </summary>
        public ShimGridSortEventArgs()
        {
        }
        
        #region 实例构造器
        /// <summary>
        /// 初始化类型 ShimGridSortEventArgs 的新实例
        /// </summary>
        /// <param name="instance">ShimGridSortEventArgs 所隐藏的实例。</param>
        public ShimGridSortEventArgs(global::VallaVan.GridSortEventArgs instance) : 
                base(instance)
        {
        }
        #endregion
        
        #region 静态方法
        /// <summary>
        /// 将所有 ShimGridSortEventArgs 实例设置为当前行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members without a delegate run the real GridSortEventArgs code, so a test can shim
            // SortDirection alone and keep the real SortField and ColumnID.
            ShimGridSortEventArgs.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有 ShimGridSortEventArgs 实例设置为未实现行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, members without a delegate throw, so a test fails loudly when the code
            // under test reads a property it did not shim.
            ShimGridSortEventArgs.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        #endregion
        
        /// <summary>
        /// 设置填充码行为；这将影响与方法签名匹配的所有调用
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: assigning replaces the type's behaviour, and there is no way to read the
            // previous one back here.
            set
            {
                // Attaches to typeof(GridSortEventArgs) itself, so the setting is shared by every
                // shim of this type and by objects that were never wrapped.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.GridSortEventArgs), value);
            }
        }
        
        /// <summary>
        /// GridSortEventArgs.ColumnID.get 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ColumnIDGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColumnID", 20)]
            set
            {
                // Uncurrify adds an ignored receiver parameter to the delegate, and this.Instance
                // restricts the detour to the wrapped object. Other GridSortEventArgs objects are
                // not affected by this delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.GridSortEventArgs, string>(), typeof(global::VallaVan.GridSortEventArgs), this.Instance, "get_ColumnID", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// GridSortEventArgs.ColumnIndex.get 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ColumnIndexGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColumnIndex", 20)]
            set
            {
                // Matched by the name get_ColumnIndex, return type int and an empty parameter
                // list; all three must agree with the property for the detour to attach.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.GridSortEventArgs, int>(), typeof(global::VallaVan.GridSortEventArgs), this.Instance, "get_ColumnIndex", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// GridSortEventArgs.GridSortEventArgs(String[]) 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridSortEventArgs, string[]> ConstructorStringArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Both constructors are registered under the name .ctor, so only this one-element
                // Type array, string[], separates this overload from the four-argument one below.
                // The delegate receives the new object and the array, and runs in place of the
                // real body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridSortEventArgs), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(string[])});
            }
        }
        
        /// <summary>
        /// GridSortEventArgs.GridSortEventArgs(String, String, Int32, String) 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridSortEventArgs, string, string, int, string> ConstructorStringStringInt32String
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The order string, string, int, string is what identifies this overload. A call
                // such as new GridSortEventArgs(a, b, 2, c) then runs the delegate with the new
                // object and those four values instead of the real constructor. Any state that
                // constructor would set stays unset unless the delegate sets it itself.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridSortEventArgs), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(int),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// GridSortEventArgs.SortDirection.get 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SortDirectionGet
        {
            // The attribute names get_SortDirection, the same getter that the
            // SetShimPublicInstance call below registers.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SortDirection", 20)]
            set
            {
                // This is a per-instance replacement: SortDirectionGet = () => "DESC" makes only
                // the wrapped object report "DESC", while other objects are untouched by this
                // delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.GridSortEventArgs, string>(), typeof(global::VallaVan.GridSortEventArgs), this.Instance, "get_SortDirection", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// GridSortEventArgs.SortFieldArray.get 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[]> SortFieldArrayGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SortFieldArray", 20)]
            set
            {
                // The return type is given as typeof(string[]) and must match the getter. The
                // array the delegate returns is what the caller receives for this object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.GridSortEventArgs, string[]>(), typeof(global::VallaVan.GridSortEventArgs), this.Instance, "get_SortFieldArray", typeof(string[]), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// GridSortEventArgs.SortField.get 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SortFieldGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SortField", 20)]
            set
            {
                // This installs no delegate for SortFieldArray; the two getters are detoured
                // separately, so each one a test depends on needs its own delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VallaVan.GridSortEventArgs, string>(), typeof(global::VallaVan.GridSortEventArgs), this.Instance, "get_SortField", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 为 GridSortEventArgs 的所有实例提供 shim 行为
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// GridSortEventArgs.ColumnID.get 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridSortEventArgs, string> ColumnIDGet
            {
                // This static counterpart uses the same method name as the instance ColumnIDGet;
                // the two differ only in the instance argument of the call below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColumnID", 20)]
                set
                {
                    // A null instance registers the delegate type-wide. It receives the object
                    // whose ColumnID is read, so one delegate can answer differently per object,
                    // for example by looking that object up in a test dictionary.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridSortEventArgs), null, "get_ColumnID", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// GridSortEventArgs.ColumnIndex.get 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridSortEventArgs, int> ColumnIndexGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColumnIndex", 20)]
                set
                {
                    // Type-wide ColumnIndex getter; the delegate is called with the object being
                    // read, and its int result is returned to the caller.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridSortEventArgs), null, "get_ColumnIndex", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// GridSortEventArgs.SortDirection.get 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridSortEventArgs, string> SortDirectionGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SortDirection", 20)]
                set
                {
                    // Type-wide SortDirection getter, registered with the same name, return type
                    // and empty parameter list as the per-instance SortDirectionGet, but with no
                    // instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridSortEventArgs), null, "get_SortDirection", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// GridSortEventArgs.SortFieldArray.get 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridSortEventArgs, string[]> SortFieldArrayGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SortFieldArray", 20)]
                set
                {
                    // Type-wide SortFieldArray getter; the delegate's string[] result is returned
                    // to every caller that reads the property on any object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridSortEventArgs), null, "get_SortFieldArray", typeof(string[]), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// GridSortEventArgs.SortField.get 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridSortEventArgs, string> SortFieldGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SortField", 20)]
                set
                {
                    // Type-wide SortField getter. As with the per-instance version, it leaves
                    // SortFieldArray to its own delegate or to Behavior.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.GridSortEventArgs), null, "get_SortField", typeof(string), new global::System.Type[0]);
                }
            }
        }
    }
}
