// A stand-in for the test-fakes runtime, which no registry serves: what a shimmed type does for a member that has no shim.
namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    using System.Reflection;

    /// <summary>Decides what a member of a type does when it has no shim.</summary>
    public interface IShimBehavior
    {
        /// <summary>Called when a member without shim is entered; when it returns, the real member runs.</summary>
        /// <param name="member">The member.</param>
        void Enter(MethodBase member);
    }
}
