// Stand-in for the shims-and-stubs runtime: the stored value behind a stub property, and the
// delegates stubs hand to their observer.
using System;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>Answers a stub's property as a field: the getter returns the value the setter stored.</summary>
    public sealed class StubValueHolder<T>
    {
        /// <summary>The stored value; a field, so that it can be filled as an out argument.</summary>
        public T Value;

        public StubValueHolder(T value)
        {
            Value = value;
        }

        public FakesDelegates.Func<T> GetGetter() => () => Value;

        public FakesDelegates.Action<T> GetSetter() => value => Value = value;
    }

    /// <summary>The delegates the stubs hand to their observer.</summary>
    public static class StubRuntime
    {
        /// <summary>A delegate of delegateType that calls the getter (isGetter true) or the setter of
        /// the property name of declaringType on stub, through virtual dispatch.</summary>
        public static Delegate BindProperty(Type delegateType, object stub, Type declaringType, string name, bool isGetter, Type valueType)
        {
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            PropertyInfo property = declaringType.GetProperty(name, flags, null, valueType, Type.EmptyTypes, null)
                ?? throw new MissingMemberException(declaringType.FullName, name);
            MethodInfo accessor = isGetter ? property.GetGetMethod(true) : property.GetSetMethod(true);
            if (accessor == null)
                throw new MissingMethodException(declaringType.FullName, (isGetter ? "get_" : "set_") + name);
            return Delegate.CreateDelegate(delegateType, stub, accessor);
        }
    }
}
