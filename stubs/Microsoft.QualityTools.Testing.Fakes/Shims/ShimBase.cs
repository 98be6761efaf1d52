// A stand-in for the test-fakes runtime, which no registry serves: the base class of the shims.
namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    using System;

    /// <summary>The base class of a shim.</summary>
    public abstract class ShimBase
    {
        /// <summary>Initializes a new instance of the <see cref="ShimBase" /> class.</summary>
        /// <param name="shimmedType">The shimmed type.</param>
        protected ShimBase(Type shimmedType)
        {
            this.ShimmedType = shimmedType;
        }

        /// <summary>Gets the shimmed type.</summary>
        public Type ShimmedType { get; }
    }
}
