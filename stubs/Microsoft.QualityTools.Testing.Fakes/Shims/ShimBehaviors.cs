// Stand-in for the shims-and-stubs runtime: what members of a shimmed type do when they have no shim.
using System;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>Decides what a member without a shim does, for the types it is attached to.</summary>
    public interface IShimBehavior
    {
        /// <summary>Handles a call to member on instance (null when static). Returns false to let
        /// the real member run; true skips it, and result is what the call returns.</summary>
        bool TryRun(MethodBase member, object instance, object[] arguments, out object result);
    }

    /// <summary>The shim behaviours, and attaching one to a type.</summary>
    public static class ShimBehaviors
    {
        private sealed class FallbackBehavior : IShimBehavior
        {
            public bool TryRun(MethodBase member, object instance, object[] arguments, out object result)
            {
                result = null;
                return false;
            }
        }

        private sealed class NotImplementedBehavior : IShimBehavior
        {
            public bool TryRun(MethodBase member, object instance, object[] arguments, out object result) =>
                throw new ShimNotImplementedException(member);
        }

        private sealed class CurrentProxyBehavior : IShimBehavior
        {
            public bool TryRun(MethodBase member, object instance, object[] arguments, out object result) =>
                Current.TryRun(member, instance, arguments, out result);
        }

        private static IShimBehavior current;

        /// <summary>Members without a shim run for real.</summary>
        public static IShimBehavior Fallback { get; } = new FallbackBehavior();

        /// <summary>Members without a shim throw ShimNotImplementedException.</summary>
        public static IShimBehavior NotImplemented { get; } = new NotImplementedBehavior();

        /// <summary>Defers, at each call, to Current.</summary>
        public static IShimBehavior CurrentProxy { get; } = new CurrentProxyBehavior();

        /// <summary>The behaviour CurrentProxy defers to; Fallback unless set. Setting null
        /// restores Fallback.</summary>
        public static IShimBehavior Current
        {
            get => current ?? Fallback;
            set => current = value;
        }

        /// <summary>Attaches behavior to the members that type declares, until the open
        /// ShimsContext is disposed; null detaches it.</summary>
        public static void AttachToType(Type type, IShimBehavior behavior) =>
            ShimRuntime.AttachBehavior(type, behavior);
    }

    /// <summary>Thrown by a member without a shim whose type behaves as NotImplemented.</summary>
    public class ShimNotImplementedException : NotImplementedException
    {
        public ShimNotImplementedException(MethodBase member)
            : base(member.DeclaringType.FullName + "." + member.Name + " has no shim, and its type behaves as NotImplemented.")
        {
        }
    }
}
