// A stand-in for the test-fakes runtime, which no registry serves: a stub that tells an observer of its calls.
namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>A stub that tells an observer of each call.</summary>
    public interface IStubObservable
    {
        /// <summary>Gets or sets the observer told of each call, or null.</summary>
        IStubObserver InstanceObserver { get; set; }
    }
}
