// A stand-in for the test-fakes runtime, which no registry serves: the behaviors of the stubs.
namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    using System;

    /// <summary>The behaviors a stub may have, and the current one.</summary>
    public static class StubBehaviors
    {
        private static IStubBehavior current;

        /// <summary>Gets the behavior that throws <see cref="NotImplementedException" /> for each member.</summary>
        public static IStubBehavior NotImplemented { get; } = new NotImplementedBehavior();

        /// <summary>Gets the behavior that gives the default value of each result, and lets properties act as fields.</summary>
        public static IStubBehavior DefaultValue { get; } = new DefaultValueBehavior();

        /// <summary>Gets or sets the behavior of the stubs that have none of their own; null sets <see cref="NotImplemented" />.</summary>
        public static IStubBehavior Current
        {
            get
            {
                return current ?? NotImplemented;
            }

            set
            {
                current = value;
            }
        }

        /// <summary>Gives <paramref name="behavior" />, or <see cref="Current" /> when it is null.</summary>
        public static IStubBehavior GetValueOrCurrent(IStubBehavior behavior)
        {
            return behavior ?? Current;
        }

        /// <summary>Throws for each member.</summary>
        private sealed class NotImplementedBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub target, string name)
                where TStub : IStub
            {
                throw new NotImplementedException(typeof(TStub).FullName + "." + name);
            }

            public void VoidResult<TStub>(TStub target, string name)
                where TStub : IStub
            {
                throw new NotImplementedException(typeof(TStub).FullName + "." + name);
            }

            public bool TryGetValue<TValue>(object target, out TValue value)
            {
                value = default(TValue);
                return false;
            }
        }

        /// <summary>Gives default values.</summary>
        private sealed class DefaultValueBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub target, string name)
                where TStub : IStub
            {
                return default(TResult);
            }

            public void VoidResult<TStub>(TStub target, string name)
                where TStub : IStub
            {
            }

            public bool TryGetValue<TValue>(object target, out TValue value)
            {
                value = default(TValue);
                return true;
            }
        }
    }
}
