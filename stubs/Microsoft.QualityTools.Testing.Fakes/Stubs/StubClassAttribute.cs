// A stand-in for the test-fakes runtime, which no registry serves: marks a stub with the type it stubs.
namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    using System;

    /// <summary>Marks a stub with the type it stubs.</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class StubClassAttribute : Attribute
    {
        /// <summary>Initializes a new instance of the <see cref="StubClassAttribute" /> class.</summary>
        /// <param name="stubbedType">The stubbed type.</param>
        public StubClassAttribute(Type stubbedType)
        {
            this.StubbedType = stubbedType;
        }

        /// <summary>Gets the stubbed type.</summary>
        public Type StubbedType { get; }
    }
}
