// A stand-in for the test-fakes runtime, which no registry serves: what a stub does for a member that has no delegate.
namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>Answers the members of a stub that have no delegate.</summary>
    public interface IStubBehavior
    {
        /// <summary>Gives the result of the member <paramref name="name" /> of <paramref name="target" />.</summary>
        TResult Result<TStub, TResult>(TStub target, string name)
            where TStub : IStub;

        /// <summary>Runs the member <paramref name="name" /> of <paramref name="target" />, which has no result.</summary>
        void VoidResult<TStub>(TStub target, string name)
            where TStub : IStub;

        /// <summary>Gives the starting value of a property of <paramref name="target" /> that acts as a field.</summary>
        /// <returns>True when the behavior gives such a value.</returns>
        bool TryGetValue<TValue>(object target, out TValue value);
    }
}
