// A stand-in for the test-fakes runtime, which no registry serves: binds a property's accessor for the observers.
namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    using System;
    using System.Reflection;

    /// <summary>Helpers of the stubs.</summary>
    public static class StubRuntime
    {
        /// <summary>Gives a delegate of <paramref name="delegateType" /> bound to an accessor of a property of <paramref name="target" />.</summary>
        /// <param name="delegateType">The type of the delegate.</param>
        /// <param name="target">The stub.</param>
        /// <param name="declaringType">The type that declares the property.</param>
        /// <param name="propertyName">The name of the property.</param>
        /// <param name="getter">True for the getter, false for the setter.</param>
        /// <param name="propertyType">The type of the property.</param>
        public static Delegate BindProperty(Type delegateType, object target, Type declaringType, string propertyName, bool getter, Type propertyType)
        {
            var property = declaringType.GetProperty(propertyName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, propertyType, Type.EmptyTypes, null);
            if (property == null)
            {
                throw new MissingMemberException(declaringType.FullName, propertyName);
            }

            return Delegate.CreateDelegate(delegateType, target, getter ? property.GetGetMethod(true) : property.GetSetMethod(true));
        }
    }
}
