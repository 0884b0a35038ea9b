/*
 * Lets Fakes tests replace the property getters of GridCommandEventArgs and its six-argument
 * constructor. The getters are ColumnID, ColumnIndex, CommandArgument, CommandName, RowID and
 * RowIndex, and each one can be detoured in two ways. An instance setter on the shim detours the
 * getter only for the wrapped object and takes a parameterless delegate. The matching static
 * setter in AllInstances detours it for every object and passes the delegate the object being
 * read. Each registration names the accessor, its return type and an empty parameter list, which
 * together identify the getter. The Behavior setters cover any getter left without a detour.
 */
namespace VallaVan.Fakes
{
    using VallaVan;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;

    /// <summary>
    /// Marks this as the GridCommandEventArgs shim; DebuggerNonUserCode keeps stepping in the code
    /// under test.
    /// </summary>
    [DebuggerDisplay("GridCommandEventArgs 的填充码"), ShimClass(typeof(GridCommandEventArgs)), DebuggerNonUserCode]
    public class ShimGridCommandEventArgs : ShimBase<GridCommandEventArgs>
    {
        public ShimGridCommandEventArgs()
        {
        }

        /// <summary>
        /// Instance-level getter detours set on a shim built here apply to this one object.
        /// </summary>
        public ShimGridCommandEventArgs(GridCommandEventArgs instance) : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Detours the ColumnID getter on the wrapped object only. Uncurrify turns the
        /// parameterless delegate into one that takes the instance, and the empty Type array
        /// matches the getter's empty parameter list.
        /// </summary>
        public FakesDelegates.Func<string> ColumnIDGet
        {
            [ShimMethod("get_ColumnID", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GridCommandEventArgs, string>(), typeof(GridCommandEventArgs), base.Instance, "get_ColumnID", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Every setter here passes null as the instance, so one delegate answers for all
        /// GridCommandEventArgs objects and can read the object it is given to vary its result.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<GridCommandEventArgs, string> ColumnIDGet
            {
                [ShimMethod("get_ColumnID", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GridCommandEventArgs), null, "get_ColumnID", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// The int-returning getters register typeof(int) as the return type, so their
            /// delegates must be Func&lt;GridCommandEventArgs, int&gt;.
            /// </summary>
            public static FakesDelegates.Func<GridCommandEventArgs, int> ColumnIndexGet
            {
                [ShimMethod("get_ColumnIndex", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GridCommandEventArgs), null, "get_ColumnIndex", typeof(int), new System.Type[0]);
                }
            }

            public static FakesDelegates.Func<GridCommandEventArgs, string> CommandArgumentGet
            {
                [ShimMethod("get_CommandArgument", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GridCommandEventArgs), null, "get_CommandArgument", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// A test can, for example, return "Delete" for every object here so that
            /// command-handling code takes its delete branch without building real event arguments.
            /// </summary>
            public static FakesDelegates.Func<GridCommandEventArgs, string> CommandNameGet
            {
                [ShimMethod("get_CommandName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GridCommandEventArgs), null, "get_CommandName", typeof(string), new System.Type[0]);
                }
            }

            public static FakesDelegates.Func<GridCommandEventArgs, string> RowIDGet
            {
                [ShimMethod("get_RowID", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GridCommandEventArgs), null, "get_RowID", typeof(string), new System.Type[0]);
                }
            }

            public static FakesDelegates.Func<GridCommandEventArgs, int> RowIndexGet
            {
                [ShimMethod("get_RowIndex", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GridCommandEventArgs), null, "get_RowIndex", typeof(int), new System.Type[0]);
                }
            }
        }

        /// <summary>
        /// Replaces the constructor taking int, string, int, string, string, string for all
        /// instances. The delegate receives the new object first, then the six arguments in
        /// declared order.
        /// </summary>
        public static FakesDelegates.Action<GridCommandEventArgs, int, string, int, string, string, string> ConstructorInt32StringInt32StringStringString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The Type array lists the six parameter types in order, which selects this
                // overload; a different order would name another signature.
                ShimRuntime.SetShimPublicInstance(value, typeof(GridCommandEventArgs), null, ".ctor", typeof(void), new System.Type[] { typeof(int), typeof(string), typeof(int), typeof(string), typeof(string), typeof(string) });
            }
        }

        /// <summary>
        /// Follows the same per-object pattern as ColumnIDGet, but for the int-valued ColumnIndex
        /// getter.
        /// </summary>
        public FakesDelegates.Func<int> ColumnIndexGet
        {
            [ShimMethod("get_ColumnIndex", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GridCommandEventArgs, int>(), typeof(GridCommandEventArgs), base.Instance, "get_ColumnIndex", typeof(int), new System.Type[0]);
            }
        }

        public FakesDelegates.Func<string> CommandArgumentGet
        {
            [ShimMethod("get_CommandArgument", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GridCommandEventArgs, string>(), typeof(GridCommandEventArgs), base.Instance, "get_CommandArgument", typeof(string), new System.Type[0]);
            }
        }

        public FakesDelegates.Func<string> CommandNameGet
        {
            [ShimMethod("get_CommandName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GridCommandEventArgs, string>(), typeof(GridCommandEventArgs), base.Instance, "get_CommandName", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Returning a fixed RowID here lets one wrapped object report a chosen row while other
        /// objects keep their real value.
        /// </summary>
        public FakesDelegates.Func<string> RowIDGet
        {
            [ShimMethod("get_RowID", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GridCommandEventArgs, string>(), typeof(GridCommandEventArgs), base.Instance, "get_RowID", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Detours RowIndex on the wrapped object only, returning the delegate's int in place of
        /// the real value.
        /// </summary>
        public FakesDelegates.Func<int> RowIndexGet
        {
            [ShimMethod("get_RowIndex", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GridCommandEventArgs, int>(), typeof(GridCommandEventArgs), base.Instance, "get_RowIndex", typeof(int), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the fallback for GridCommandEventArgs as a whole, so getters with no detour on any
        /// instance follow it.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(GridCommandEventArgs), value);
            }
        }
    }
}
