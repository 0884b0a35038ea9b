namespace VallaVan.Fakes
{
    using VallaVan;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;

    /// <summary>
    /// Shim type for <see cref="T:VallaVan.DateUtil" />.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::VallaVan.DateUtil))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("DateUtil 的填充码")]
    public class ShimDateUtil : ShimBase<global::VallaVan.DateUtil>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="T:VallaVan.Fakes.ShimDateUtil" /> class.
        /// </summary>
        public ShimDateUtil()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:VallaVan.Fakes.ShimDateUtil" /> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimDateUtil(global::VallaVan.DateUtil instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Sets the static behavior to CurrentProxy
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the static behavior to NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any DateUtil member without a shim now throws when called, which shows which calls a
            // test reaches.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Gets or sets the behavior of the type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches to the DateUtil type as a whole, so the behavior covers every DateUtil
                // member without its own shim for the rest of the current ShimsContext.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.DateUtil), value);
            }
        }

        /// <summary>
        /// Sets the shim logic for instances of type DateUtil.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DateUtil> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The delegate receives each newly built instance and replaces the constructor
                // body for every DateUtil created while the shim is active.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.DateUtil), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the shim logic for type DateUtil.
        /// Parameters:
        /// (DateTime)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime, string> GetClientDateObjectDateTime
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetClientDateObject", 24)]
            set
            {
                // The return type comes first, then the parameter types, and together they pick
                // the overload to detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.DateUtil), "GetClientDateObject", typeof(string), typeof(System.DateTime));
            }
        }

        /// <summary>
        /// Sets the shim logic for the static constructor of type DateUtil.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", 40)]
            set
            {
                // The static constructor is non-public, so it goes through the non-public setter.
                // It runs at most once per AppDomain, so this shim must be set before DateUtil is
                // first touched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::VallaVan.DateUtil), ".cctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the shim logic for type DateUtil.
        /// Parameters:
        /// (String)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Nullable<System.DateTime>> ToDateTimeString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToDateTime", 24)]
            set
            {
                // ToDateTime has two overloads, so this one is matched by its single string
                // parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.DateUtil), "ToDateTime", typeof(System.Nullable<System.DateTime>), typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim logic for type DateUtil.
        /// Parameters:
        /// (String, String)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, System.Nullable<System.DateTime>> ToDateTimeStringString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToDateTime", 24)]
            set
            {
                // This is the two-string ToDateTime overload, which is why the property name lists
                // both parameter types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VallaVan.DateUtil), "ToDateTime", typeof(System.Nullable<System.DateTime>), typeof(string), typeof(string));
            }
        }
    }
}
