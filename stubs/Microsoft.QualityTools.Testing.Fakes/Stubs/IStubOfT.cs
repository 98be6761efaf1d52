// A stand-in for the test-fakes runtime, which no registry serves: a stub of the type T.
namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>A stub of the type <typeparamref name="T" />.</summary>
    /// <typeparam name="T">The stubbed type.</typeparam>
    public interface IStub<T> : IStub
        where T : class
    {
    }
}
