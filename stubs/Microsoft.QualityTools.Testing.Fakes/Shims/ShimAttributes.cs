// Stand-in for the shims-and-stubs runtime: the attributes that mark shim types and shim setters.
using System;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>Marks a shim type with the type it shims.</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class ShimClassAttribute : Attribute
    {
        public ShimClassAttribute(Type shimmedType)
        {
            ShimmedType = shimmedType;
        }

        public Type ShimmedType { get; }
    }

    /// <summary>Marks a shim setter with the member it detours and that member's binding flags.</summary>
    [AttributeUsage(AttributeTargets.Method, Inherited = false)]
    public sealed class ShimMethodAttribute : Attribute
    {
        public ShimMethodAttribute(string name, BindingFlags bindingFlags)
        {
            Name = name;
            BindingFlags = bindingFlags;
        }

        public ShimMethodAttribute(string name, int bindingFlags)
            : this(name, (BindingFlags)bindingFlags)
        {
        }

        public string Name { get; }

        public BindingFlags BindingFlags { get; }
    }
}
