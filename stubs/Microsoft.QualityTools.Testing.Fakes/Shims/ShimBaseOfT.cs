// A stand-in for the test-fakes runtime, which no registry serves: the base class of the shims of a class's instances.
namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    using System.Runtime.Serialization;

    /// <summary>The base class of a shim of instances of <typeparamref name="T" />.</summary>
    /// <typeparam name="T">The shimmed type.</typeparam>
    public abstract class ShimBase<T> : ShimBase
        where T : class
    {
        /// <summary>Initializes a new instance of the <see cref="ShimBase{T}" /> class, whose instance is a new <typeparamref name="T" /> whose constructor hasn't run.</summary>
        protected ShimBase()
            : this((T)FormatterServices.GetUninitializedObject(typeof(T)))
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimBase{T}" /> class.</summary>
        /// <param name="instance">The instance whose members the shim replaces.</param>
        protected ShimBase(T instance)
            : base(typeof(T))
        {
            this.Instance = instance;
        }

        /// <summary>Gets the instance whose members the shim replaces.</summary>
        public T Instance { get; }
    }
}
