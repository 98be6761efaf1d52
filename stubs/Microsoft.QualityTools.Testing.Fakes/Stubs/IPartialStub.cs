// A stand-in for the test-fakes runtime, which no registry serves: a stub of a class, which may reach the real members.
namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>A stub of a class, which may call the real member when no delegate is set.</summary>
    public interface IPartialStub
    {
        /// <summary>Gets or sets a value indicating whether a member without delegate calls the real member.</summary>
        bool CallBase { get; set; }
    }
}
