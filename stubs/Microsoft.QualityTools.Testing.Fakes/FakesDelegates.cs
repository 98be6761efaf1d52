// A stand-in for the test-fakes runtime, which no registry serves: the delegate types that stubs and shims use.
namespace Microsoft.QualityTools.Testing.Fakes
{
    /// <summary>The delegate types of stubs and shims.</summary>
    public static class FakesDelegates
    {
        /// <summary>A method with no parameter and no result.</summary>
        public delegate void Action();

        /// <summary>A method with one parameter and no result.</summary>
        public delegate void Action<T1>(T1 arg1);

        /// <summary>A method with two parameters and no result.</summary>
        public delegate void Action<T1, T2>(T1 arg1, T2 arg2);

        /// <summary>A method with no parameter and a result.</summary>
        public delegate TResult Func<TResult>();

        /// <summary>A method with one parameter and a result.</summary>
        public delegate TResult Func<T1, TResult>(T1 arg1);

        /// <summary>A method with two parameters and a result.</summary>
        public delegate TResult Func<T1, T2, TResult>(T1 arg1, T2 arg2);

        /// <summary>A method with three parameters and a result.</summary>
        public delegate TResult Func<T1, T2, T3, TResult>(T1 arg1, T2 arg2, T3 arg3);

        /// <summary>A method with four parameters and a result.</summary>
        public delegate TResult Func<T1, T2, T3, T4, TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4);

        /// <summary>A method with five parameters and a result.</summary>
        public delegate TResult Func<T1, T2, T3, T4, T5, TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5);
    }
}
