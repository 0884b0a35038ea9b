// Stand-in for the shims-and-stubs runtime: the base classes of the shim types.
using System;
using System.Runtime.Serialization;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>Base of every shim type; a shim of static members only is built on the shimmed type.</summary>
    public abstract class ShimBase
    {
        protected ShimBase(Type shimmedType)
        {
            ShimmedType = shimmedType ?? throw new ArgumentNullException(nameof(shimmedType));
        }

        /// <summary>The type whose members this shim detours.</summary>
        public Type ShimmedType { get; }

        /// <summary>The object the per-instance shims of this shim apply to; null for a shim of
        /// static members.</summary>
        internal virtual object InstanceObject => null;
    }

    /// <summary>Base of the shim of T: its per-instance shims apply to Instance.</summary>
    public abstract class ShimBase<T> : ShimBase
    {
        /// <summary>Shims a new T made without running any of its constructors.</summary>
        protected ShimBase()
            : this((T)FormatterServices.GetUninitializedObject(typeof(T)))
        {
        }

        /// <summary>Shims the given instance.</summary>
        protected ShimBase(T instance)
            : base(typeof(T))
        {
            if (instance == null)
                throw new ArgumentNullException(nameof(instance));
            Instance = instance;
        }

        /// <summary>The shimmed object.</summary>
        public T Instance { get; }

        internal override object InstanceObject => Instance;
    }
}
