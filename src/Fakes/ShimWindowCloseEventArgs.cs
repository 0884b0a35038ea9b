namespace VallaVan.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// WindowCloseEventArgs 的填充码
    ///Shim Class for VallaVan::VallaVan.WindowCloseEventArgs
    ///</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("WindowCloseEventArgs 的填充码")]
    [ShimClass(typeof(global::VallaVan.WindowCloseEventArgs))]
    public class ShimWindowCloseEventArgs : ShimBase<WindowCloseEventArgs>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimWindowCloseEventArgs"/> class.
        /// </summary>
        public ShimWindowCloseEventArgs()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimWindowCloseEventArgs"/> class.
        /// </summary>
        /// <param name="instance">The instance to be shimmed.</param>
        public ShimWindowCloseEventArgs(WindowCloseEventArgs instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Resets all behavior to current
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members run the real code again.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Resets all behavior to NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members throw instead of running.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the fallback behavior and removes any instance behaviors.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaching a behavior to the type drops any per-instance behaviors and governs
                // members that have no shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVan.WindowCloseEventArgs), value);
            }
        }

        /// <summary>
        /// Sets the shim get function
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> CloseArgumentGet
        {
            // The method name in this attribute must match the string passed to the runtime below,
            // or the wrong member is detoured.
            [ShimMethod("get_CloseArgument", 20)]
            set
            {
                // Uncurrify turns the receiver-less getter into one that takes the
                // WindowCloseEventArgs first, so the runtime can pass the object in; this.Instance
                // limits the detour to that one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVan.WindowCloseEventArgs, System.String>(value)), typeof(global::VallaVan.WindowCloseEventArgs), this.Instance, "get_CloseArgument", typeof(System.String), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim constructor
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.WindowCloseEventArgs, System.String> ConstructorString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance, void return and single string parameter select the string
                // constructor; the delegate gets the object under construction first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.WindowCloseEventArgs), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(System.String)});
            }
        }

        /// <summary>
        /// AllInstances填充
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim get function
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.WindowCloseEventArgs, System.String> CloseArgumentGet
            {
                [ShimMethod("get_CloseArgument", 20)]
                set
                {
                    // A null instance applies the detour to every WindowCloseEventArgs; the
                    // delegate already takes the receiver, so it needs no Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::VallaVan.WindowCloseEventArgs), null, "get_CloseArgument", typeof(System.String), new global::System.Type[0]);
                }
            }
        }
    }
}
