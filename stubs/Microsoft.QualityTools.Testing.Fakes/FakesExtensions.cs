// A stand-in for the test-fakes runtime, which no registry serves: turns a shim's delegate into the
// receiver-first form that the shim runtime calls.
namespace Microsoft.QualityTools.Testing.Fakes
{
    /// <summary>Extension methods for the delegates of shims.</summary>
    public static class FakesExtensions
    {
        /// <summary>Gives a delegate that takes the instance first, ignores it and calls <paramref name="function" />.</summary>
        public static FakesDelegates.Func<TInstance, TResult> Uncurrify<TInstance, TResult>(this FakesDelegates.Func<TResult> function)
        {
            if (function == null)
            {
                return null;
            }

            return instance => function();
        }

        /// <summary>Gives a delegate that takes the instance first, ignores it and calls <paramref name="action" />.</summary>
        public static FakesDelegates.Action<TInstance, T1> Uncurrify<TInstance, T1>(this FakesDelegates.Action<T1> action)
        {
            if (action == null)
            {
                return null;
            }

            return (instance, arg1) => action(arg1);
        }

        /// <summary>Gives a delegate that takes the instance first, ignores it and calls <paramref name="function" />.</summary>
        public static FakesDelegates.Func<TInstance, T1, TResult> Uncurrify<TInstance, T1, TResult>(this FakesDelegates.Func<T1, TResult> function)
        {
            if (function == null)
            {
                return null;
            }

            return (instance, arg1) => function(arg1);
        }

        /// <summary>Gives a delegate that takes the instance first, ignores it and calls <paramref name="function" />.</summary>
        public static FakesDelegates.Func<TInstance, T1, T2, T3, T4, TResult> Uncurrify<TInstance, T1, T2, T3, T4, TResult>(this FakesDelegates.Func<T1, T2, T3, T4, TResult> function)
        {
            if (function == null)
            {
                return null;
            }

            return (instance, arg1, arg2, arg3, arg4) => function(arg1, arg2, arg3, arg4);
        }
    }
}
