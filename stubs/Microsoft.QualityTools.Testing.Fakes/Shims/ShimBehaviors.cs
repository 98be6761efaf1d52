// A stand-in for the test-fakes runtime, which no registry serves: the behaviors of the shimmed types.
namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    using System;
    using System.Reflection;

    /// <summary>The behaviors a shimmed type may have.</summary>
    public static class ShimBehaviors
    {
        /// <summary>Gets the behavior that throws <see cref="NotImplementedException" /> for each member without shim.</summary>
        public static IShimBehavior NotImplemented { get; } = new NotImplementedBehavior();

        /// <summary>Gets the behavior that runs the real code of each member without shim.</summary>
        public static IShimBehavior CurrentProxy { get; } = new CurrentProxyBehavior();

        /// <summary>Gives each member of <paramref name="type" /> that has no shim the behavior <paramref name="behavior" />, until the <see cref="ShimsContext" /> ends.</summary>
        public static void AttachToType(Type type, IShimBehavior behavior)
        {
            ShimsContext.Active.AttachBehavior(type, behavior);
        }

        /// <summary>Throws for each member.</summary>
        private sealed class NotImplementedBehavior : IShimBehavior
        {
            public void Enter(MethodBase member)
            {
                throw new NotImplementedException(member.DeclaringType.FullName + "." + member.Name);
            }
        }

        /// <summary>Runs the real code.</summary>
        private sealed class CurrentProxyBehavior : IShimBehavior
        {
            public void Enter(MethodBase member)
            {
            }
        }
    }
}
