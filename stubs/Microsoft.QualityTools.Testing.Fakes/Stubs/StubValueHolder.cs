// A stand-in for the test-fakes runtime, which no registry serves: the field behind a stub's property.
namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>Holds the value of a stub's property, so that its getter gives what its setter took.</summary>
    /// <typeparam name="T">The type of the property.</typeparam>
    public sealed class StubValueHolder<T>
    {
        private T value;

        /// <summary>Initializes a new instance of the <see cref="StubValueHolder{T}" /> class.</summary>
        /// <param name="value">The starting value.</param>
        public StubValueHolder(T value)
        {
            this.value = value;
        }

        /// <summary>Gives a getter of the held value.</summary>
        public FakesDelegates.Func<T> GetGetter()
        {
            return () => this.value;
        }

        /// <summary>Gives a setter of the held value.</summary>
        public FakesDelegates.Action<T> GetSetter()
        {
            return newValue => this.value = newValue;
        }
    }
}
