// A stand-in for the test-fakes runtime, which no registry serves: marks a shim with the type it shims.
namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    using System;

    /// <summary>Marks a shim with the type it shims.</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class ShimClassAttribute : Attribute
    {
        /// <summary>Initializes a new instance of the <see cref="ShimClassAttribute" /> class.</summary>
        /// <param name="shimmedType">The shimmed type.</param>
        public ShimClassAttribute(Type shimmedType)
        {
            this.ShimmedType = shimmedType;
        }

        /// <summary>Gets the shimmed type.</summary>
        public Type ShimmedType { get; }
    }
}
