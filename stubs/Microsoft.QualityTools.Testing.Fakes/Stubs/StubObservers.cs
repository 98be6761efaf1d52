// A stand-in for the test-fakes runtime, which no registry serves: the current observer of the stubs.
namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>The observer of the stubs that have none of their own.</summary>
    public static class StubObservers
    {
        /// <summary>Gets or sets the observer of the stubs that have none of their own; null by default.</summary>
        public static IStubObserver Current { get; set; }

        /// <summary>Gives <paramref name="observer" />, or <see cref="Current" /> when it is null.</summary>
        public static IStubObserver GetValueOrCurrent(IStubObserver observer)
        {
            return observer ?? Current;
        }
    }
}
