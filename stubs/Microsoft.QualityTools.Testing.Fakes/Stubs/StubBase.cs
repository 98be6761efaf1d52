// A stand-in for the test-fakes runtime, which no registry serves: the base class of the stubs of interfaces.
namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>The base class of a stub of the interface <typeparamref name="T" />.</summary>
    /// <typeparam name="T">The stubbed type.</typeparam>
    public abstract class StubBase<T> : IStub<T>, IStub, IStubObservable
        where T : class
    {
        private IStubBehavior instanceBehavior;

        private IStubObserver instanceObserver;

        /// <summary>Gets or sets the behavior of this stub; when none is set, <see cref="StubBehaviors.Current" />.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.instanceBehavior);
            }

            set
            {
                this.instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the observer of this stub; when none is set, <see cref="StubObservers.Current" />.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.instanceObserver);
            }

            set
            {
                this.instanceObserver = value;
            }
        }
    }
}
