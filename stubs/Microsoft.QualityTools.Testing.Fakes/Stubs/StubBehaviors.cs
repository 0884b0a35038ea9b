// Stand-in for the shims-and-stubs runtime: what a stub member without a delegate does, and the
// observer of stubs that have none of their own.
using System;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>Answers for the stub members that have no delegate and do not call the base.</summary>
    public interface IStubBehavior
    {
        /// <summary>The value a member named name of stub returns.</summary>
        TResult Result<TStub, TResult>(object stub, string name);

        /// <summary>Runs for a void member named name of stub.</summary>
        void VoidResult<TStub>(TStub stub, string name);

        /// <summary>Runs for a void member named name of stub, given as an object.</summary>
        void VoidResult<TStub>(object stub, string name);

        /// <summary>Whether stub's properties keep their values in backing fields, and the value
        /// they start with.</summary>
        bool TryGetValue<TValue>(object stub, out TValue value);
    }

    /// <summary>The stub behaviours.</summary>
    public static class StubBehaviors
    {
        private sealed class NotImplementedBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(object stub, string name) =>
                throw new StubNotImplementedException(typeof(TStub), name);

            public void VoidResult<TStub>(TStub stub, string name) =>
                throw new StubNotImplementedException(typeof(TStub), name);

            public void VoidResult<TStub>(object stub, string name) =>
                throw new StubNotImplementedException(typeof(TStub), name);

            public bool TryGetValue<TValue>(object stub, out TValue value)
            {
                value = default(TValue);
                return false;
            }
        }

        private sealed class DefaultValueBehavior : IStubBehavior
        {
            public DefaultValueBehavior(bool backingFields)
            {
                BackingFields = backingFields;
            }

            private bool BackingFields { get; }

            public TResult Result<TStub, TResult>(object stub, string name) => default(TResult);

            public void VoidResult<TStub>(TStub stub, string name)
            {
            }

            public void VoidResult<TStub>(object stub, string name)
            {
            }

            public bool TryGetValue<TValue>(object stub, out TValue value)
            {
                value = default(TValue);
                return BackingFields;
            }
        }

        private static IStubBehavior current;

        /// <summary>Members without a delegate throw StubNotImplementedException.</summary>
        public static IStubBehavior NotImplemented { get; } = new NotImplementedBehavior();

        /// <summary>Members without a delegate return the default value of their type and do nothing else.</summary>
        public static IStubBehavior DefaultValue { get; } = new DefaultValueBehavior(false);

        /// <summary>Like DefaultValue, but properties keep the value last set, starting from the default.</summary>
        public static IStubBehavior BackingField { get; } = new DefaultValueBehavior(true);

        /// <summary>The behaviour of stubs without their own; BackingField unless set. Setting null
        /// restores BackingField.</summary>
        public static IStubBehavior Current
        {
            get => current ?? BackingField;
            set => current = value;
        }

        public static IStubBehavior GetValueOrCurrent(IStubBehavior behavior) => behavior ?? Current;
    }

    /// <summary>The observer stubs use when they have none of their own.</summary>
    public static class StubObservers
    {
        /// <summary>The observer of stubs without their own; none unless set.</summary>
        public static IStubObserver Current { get; set; }

        public static IStubObserver GetValueOrCurrent(IStubObserver observer) => observer ?? Current;
    }
}
