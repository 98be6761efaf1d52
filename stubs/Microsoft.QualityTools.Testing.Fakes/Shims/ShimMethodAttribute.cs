// A stand-in for the test-fakes runtime, which no registry serves: marks a shim's setter with the member it shims.
namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    using System;
    using System.Reflection;

    /// <summary>Marks a shim's setter with the member it shims.</summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property, Inherited = false)]
    public sealed class ShimMethodAttribute : Attribute
    {
        /// <summary>Initializes a new instance of the <see cref="ShimMethodAttribute" /> class.</summary>
        /// <param name="name">The name of the member.</param>
        /// <param name="bindingFlags">How the member is found.</param>
        public ShimMethodAttribute(string name, BindingFlags bindingFlags)
        {
            this.Name = name;
            this.BindingFlags = bindingFlags;
        }

        /// <summary>Initializes a new instance of the <see cref="ShimMethodAttribute" /> class.</summary>
        /// <param name="name">The name of the member.</param>
        /// <param name="bindingFlags">How the member is found, as the number of a <see cref="System.Reflection.BindingFlags" />.</param>
        public ShimMethodAttribute(string name, int bindingFlags)
            : this(name, (BindingFlags)bindingFlags)
        {
        }

        /// <summary>Gets the name of the member.</summary>
        public string Name { get; }

        /// <summary>Gets how the member is found.</summary>
        public BindingFlags BindingFlags { get; }
    }
}
