// A stand-in for the test-fakes runtime, which no registry serves: finds the member a shim names and sets the
// shim's delegate in the open ShimsContext.
namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.ExceptionServices;

    /// <summary>Sets the shims of members.</summary>
    public static class ShimRuntime
    {
        /// <summary>Shims a public instance member, or constructor (".ctor").</summary>
        /// <param name="optionalStub">The delegate, which takes the instance first; null removes the shim.</param>
        /// <param name="receiverType">The type that declares the member.</param>
        /// <param name="optionalReceiver">The instance the shim answers for, or null for all.</param>
        /// <param name="name">The member's name.</param>
        /// <param name="returnType">The member's return type.</param>
        /// <param name="parameterTypes">The member's parameter types.</param>
        public static void SetShimPublicInstance(Delegate optionalStub, Type receiverType, object optionalReceiver, string name, Type returnType, params Type[] parameterTypes)
        {
            var member = Find(receiverType, name, BindingFlags.Instance | BindingFlags.Public, null, returnType, parameterTypes);
            ShimsContext.Active.SetShim(member, optionalReceiver, Handler(optionalStub, false));
        }

        /// <summary>Shims a non-public static member, or the type initializer (".cctor").</summary>
        public static void SetShimNonPublicStatic(Delegate optionalStub, Type receiverType, string name, Type returnType, params Type[] parameterTypes)
        {
            var member = Find(receiverType, name, BindingFlags.Static | BindingFlags.NonPublic, null, returnType, parameterTypes);
            ShimsContext.Active.SetShim(member, null, Handler(optionalStub, true));
        }

        /// <summary>Shims a public static member.</summary>
        public static void SetShimPublicStatic(Delegate optionalStub, Type receiverType, string name, Type returnType, params Type[] parameterTypes)
        {
            var member = Find(receiverType, name, BindingFlags.Static | BindingFlags.Public, null, returnType, parameterTypes);
            ShimsContext.Active.SetShim(member, null, Handler(optionalStub, true));
        }

        /// <summary>Shims a public static generic method, made with <paramref name="typeArguments" />.</summary>
        public static void SetGenericShimPublicStatic(Delegate optionalStub, Type receiverType, string name, Type[] typeArguments, Type returnType, Type[] parameterTypes)
        {
            var member = Find(receiverType, name, BindingFlags.Static | BindingFlags.Public, typeArguments, returnType, parameterTypes);
            ShimsContext.Active.SetShim(member, null, Handler(optionalStub, true));
        }

        /// <summary>Makes the members of <typeparamref name="TInterface" /> on the shim's instance answer through <paramref name="target" />.</summary>
        public static void Bind<TType, TShim, TInterface>(TShim shim, TInterface target)
            where TType : class
            where TShim : ShimBase<TType>
        {
            var map = typeof(TType).GetInterfaceMap(typeof(TInterface));
            for (var i = 0; i < map.InterfaceMethods.Length; i++)
            {
                var interfaceMethod = map.InterfaceMethods[i];
                ShimsContext.Active.SetShim(map.TargetMethods[i], shim.Instance, (instance, args) => Invoke(() => interfaceMethod.Invoke(target, args)));
            }
        }

        private static MethodBase Find(Type type, string name, BindingFlags flags, Type[] typeArguments, Type returnType, Type[] parameterTypes)
        {
            MethodBase member;
            if (name == ".ctor")
            {
                member = type.GetConstructor(flags, null, parameterTypes, null);
            }
            else if (name == ".cctor")
            {
                member = type.TypeInitializer;
            }
            else if (typeArguments == null)
            {
                member = type.GetMethod(name, flags, null, parameterTypes, null);
            }
            else
            {
                member = type.GetMethods(flags)
                    .Where(method => method.Name == name && method.IsGenericMethodDefinition && method.GetGenericArguments().Length == typeArguments.Length)
                    .Select(method => method.MakeGenericMethod(typeArguments))
                    .FirstOrDefault(method => method.GetParameters().Select(parameter => parameter.ParameterType).SequenceEqual(parameterTypes));
            }

            var returned = member is MethodInfo found ? found.ReturnType : typeof(void);
            if (member == null || returned != returnType)
            {
                throw new MissingMethodException(type.FullName, name);
            }

            return member;
        }

        private static Func<object, object[], object> Handler(Delegate stub, bool isStatic)
        {
            if (stub == null)
            {
                return null;
            }

            return (instance, args) => Invoke(() => stub.DynamicInvoke(isStatic ? args : new[] { instance }.Concat(args).ToArray()));
        }

        /// <summary>Runs a reflected call, letting what it throws out as itself.</summary>
        private static object Invoke(Func<object> call)
        {
            try
            {
                return call();
            }
            catch (TargetInvocationException error)
            {
                ExceptionDispatchInfo.Capture(error.InnerException).Throw();
                throw;
            }
        }
    }
}
