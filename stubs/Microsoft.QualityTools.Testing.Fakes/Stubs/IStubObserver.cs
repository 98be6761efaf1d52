// A stand-in for the test-fakes runtime, which no registry serves: hears each call of an observed stub.
namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    using System;

    /// <summary>Hears each call made on a stub.</summary>
    public interface IStubObserver
    {
        /// <summary>Called when a member of a stub is entered.</summary>
        /// <param name="stubbedType">The type that declares the member.</param>
        /// <param name="stubCall">A delegate bound to the member on the stub.</param>
        /// <param name="args">The arguments of the call.</param>
        void Enter(Type stubbedType, Delegate stubCall, params object[] args);
    }
}
