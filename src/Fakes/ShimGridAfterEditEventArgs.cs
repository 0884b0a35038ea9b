/*
 * Lets tests swap the four property getters and the four-argument constructor of
 * GridAfterEditEventArgs for delegates by registering them with the Fakes shim runtime.
 * Per-instance setters bind a delegate to the one object held in Instance. The static constructor
 * setter and the AllInstances setters pass a null instance, so they cover every object of the
 * type. The Behavior setter attaches a fallback to the whole type, deciding what happens on calls
 * that have no delegate. Shims only take effect inside an open ShimsContext.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace VallaVan.Fakes
{
    /// <summary>
    ///GridAfterEditEventArgs 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(VallaVan.GridAfterEditEventArgs))]
    [System.Diagnostics.DebuggerDisplay("GridAfterEditEventArgs 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimGridAfterEditEventArgs : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<VallaVan.GridAfterEditEventArgs>
    {
        public ShimGridAfterEditEventArgs() {
        }
        
        /// <summary>
        /// Wraps an existing object, so the per-instance getter setters below change that object
        /// only and leave other objects of the type untouched.
        /// </summary>
        public ShimGridAfterEditEventArgs(VallaVan.GridAfterEditEventArgs instance) : base(instance) {
        }
        
        /// <summary>
        ///将此填充行为设置为 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so it replaces whatever behaviour was attached to
            // the type before.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将此填充行为设置为 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Same route as BehaveAsCurrent, but calls with no registered delegate now fail
            // instead of falling through.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///设置使用此填充的所有 <see cref="VallaVan.GridAfterEditEventArgs"/> 方法调用的调用方行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: there is no getter, so the current behaviour cannot be read back here.
            set {
                // Attaches to the type rather than to Instance, so it reaches every
                // GridAfterEditEventArgs, including objects not wrapped by this shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(VallaVan.GridAfterEditEventArgs), value);
            }
        }
        
        /// <summary>
        ///获取对 <c>ShimGridAfterEditEventArgs</c> 的 <see cref="VallaVan.GridAfterEditEventArgs.ColumnID"/> 方法的调用所使用的填充实现的设置访问器。
        /// </summary>
        public  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ColumnIDGet {
            // The attribute names the getter get_ColumnID that this setter replaces; the same name
            // string is passed to the runtime below, and the two have to agree.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ColumnID", 20)]
            set {
                // Uncurrify turns the argument-less delegate into one that takes the object as its
                // first argument, the shape the runtime calls. Instance limits the shim to the
                // wrapped object, and typeof(String) is the return type used to find the getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.GridAfterEditEventArgs, System.String>(), typeof(VallaVan.GridAfterEditEventArgs), Instance, "get_ColumnID", typeof(System.String));
            }
        }
        
        /// <summary>
        ///获取对 <c>ShimGridAfterEditEventArgs</c> 的 <see cref="VallaVan.GridAfterEditEventArgs.ColumnIndex"/> 方法的调用所使用的填充实现的设置访问器。
        /// </summary>
        public  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> ColumnIndexGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ColumnIndex", 20)]
            set {
                // Same as ColumnIDGet, but typeof(Int32) picks the int-returning get_ColumnIndex.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.GridAfterEditEventArgs, System.Int32>(), typeof(VallaVan.GridAfterEditEventArgs), Instance, "get_ColumnIndex", typeof(System.Int32));
            }
        }
        
        /// <summary>
        ///获取对 <c>ShimGridAfterEditEventArgs</c> 的 <see cref="VallaVan.GridAfterEditEventArgs.GridAfterEditEventArgs(System.Int32, System.String, System.Int32, System.String)"/> 方法的调用所使用的填充实现的设置访问器。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.GridAfterEditEventArgs, System.Int32, System.String, System.Int32, System.String> ConstructorInt32StringInt32String {
            // Static, because no object exists yet when a constructor runs, so there is no
            // Instance to bind to.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // The type list void, Int32, String, Int32, String selects the four-argument
                // constructor overload. The null instance makes the delegate run for every
                // construction, and it receives the new object as its first argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.GridAfterEditEventArgs), null, ".ctor", typeof(void), typeof(System.Int32), typeof(System.String), typeof(System.Int32), typeof(System.String));
            }
        }
        
        /// <summary>
        ///获取对 <c>ShimGridAfterEditEventArgs</c> 的 <see cref="VallaVan.GridAfterEditEventArgs.RowID"/> 方法的调用所使用的填充实现的设置访问器。
        /// </summary>
        public  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> RowIDGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RowID", 20)]
            set {
                // Same pattern as ColumnIDGet, bound to the wrapped object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.GridAfterEditEventArgs, System.String>(), typeof(VallaVan.GridAfterEditEventArgs), Instance, "get_RowID", typeof(System.String));
            }
        }
        
        /// <summary>
        ///获取对 <c>ShimGridAfterEditEventArgs</c> 的 <see cref="VallaVan.GridAfterEditEventArgs.RowIndex"/> 方法的调用所使用的填充实现的设置访问器。
        /// </summary>
        public  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> RowIndexGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RowIndex", 20)]
            set {
                // Same pattern as ColumnIndexGet, with typeof(Int32) as the return type for
                // get_RowIndex.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<VallaVan.GridAfterEditEventArgs, System.Int32>(), typeof(VallaVan.GridAfterEditEventArgs), Instance, "get_RowIndex", typeof(System.Int32));
            }
        }
        
        /// <summary>
        ///包含当前类型的所有实例的静态填充行为。
        /// </summary>
        public static class AllInstances 
        {            
            /// <summary>
            ///获取对 <c>ShimGridAfterEditEventArgs</c> 的 <see cref="VallaVan.GridAfterEditEventArgs.ColumnID"/> 方法的调用所使用的填充实现的设置访问器。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.GridAfterEditEventArgs, System.String> ColumnIDGet {
                // These delegates already take the object as their first parameter, so the setters
                // pass them on without Uncurrify.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ColumnID", 20)]
                set {
                    // The null instance registers the delegate for every object of the type, not
                    // just one wrapped instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.GridAfterEditEventArgs), null, "get_ColumnID", typeof(System.String));
                }
            }
            
            /// <summary>
            ///获取对 <c>ShimGridAfterEditEventArgs</c> 的 <see cref="VallaVan.GridAfterEditEventArgs.ColumnIndex"/> 方法的调用所使用的填充实现的设置访问器。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.GridAfterEditEventArgs, System.Int32> ColumnIndexGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ColumnIndex", 20)]
                set {
                    // Like the ColumnID setter above, but for the int-returning get_ColumnIndex.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.GridAfterEditEventArgs), null, "get_ColumnIndex", typeof(System.Int32));
                }
            }
            
            /// <summary>
            ///获取对 <c>ShimGridAfterEditEventArgs</c> 的 <see cref="VallaVan.GridAfterEditEventArgs.RowID"/> 方法的调用所使用的填充实现的设置访问器。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.GridAfterEditEventArgs, System.String> RowIDGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RowID", 20)]
                set {
                    // Registers get_RowID for all objects; the delegate can read its first
                    // argument to tell the objects apart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.GridAfterEditEventArgs), null, "get_RowID", typeof(System.String));
                }
            }
            
            /// <summary>
            ///获取对 <c>ShimGridAfterEditEventArgs</c> 的 <see cref="VallaVan.GridAfterEditEventArgs.RowIndex"/> 方法的调用所使用的填充实现的设置访问器。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.GridAfterEditEventArgs, System.Int32> RowIndexGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RowIndex", 20)]
                set {
                    // Last of the four all-instance getters, matched by the name get_RowIndex and
                    // an Int32 return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VallaVan.GridAfterEditEventArgs), null, "get_RowIndex", typeof(System.Int32));
                }
            }
        }
    }
}
