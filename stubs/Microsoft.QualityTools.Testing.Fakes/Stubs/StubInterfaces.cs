// Stand-in for the shims-and-stubs runtime: the interfaces that stub types implement and the
// attribute that marks them.
using System;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>A stub: members without a delegate run the base class when CallBase is set, and
    /// otherwise go to InstanceBehavior.</summary>
    public interface IStub
    {
        IStubBehavior InstanceBehavior { get; set; }

        bool CallBase { get; set; }
    }

    /// <summary>A stub of T.</summary>
    public interface IStub<T> : IStub
    {
    }

    /// <summary>A stub of a class, which can let members without a delegate run the base class.</summary>
    public interface IPartialStub
    {
        bool CallBase { get; set; }
    }

    /// <summary>A stub that tells InstanceObserver of each call.</summary>
    public interface IStubObservable
    {
        IStubObserver InstanceObserver { get; set; }
    }

    /// <summary>Sees the calls to a stub.</summary>
    public interface IStubObserver
    {
        /// <summary>A call entered a member of stubbedType: stubCall calls that member on the stub,
        /// and arguments are the values it was called with.</summary>
        void Enter(Type stubbedType, Delegate stubCall, params object[] arguments);
    }

    /// <summary>Marks a stub type with the type it stubs.</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class StubClassAttribute : Attribute
    {
        public StubClassAttribute(Type stubbedType)
        {
            StubbedType = stubbedType;
        }

        public Type StubbedType { get; }
    }
}
