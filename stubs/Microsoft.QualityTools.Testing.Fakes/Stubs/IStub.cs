// A stand-in for the test-fakes runtime, which no registry serves: the contract of every stub.
namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>A stub, which answers the members that have no delegate through its behavior.</summary>
    public interface IStub
    {
        /// <summary>Gets or sets the behavior that answers the members that have no delegate.</summary>
        IStubBehavior InstanceBehavior { get; set; }
    }
}
