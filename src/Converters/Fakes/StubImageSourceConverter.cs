/*
 * Subclasses ImageSourceConverter so a test can control what ProvideValue returns and watch its
 * calls. Each call to ProvideValue first reports entry to the observer, if one resolves. It then
 * picks a result in a fixed order: the ProvideValueIServiceProvider delegate if assigned, else the
 * base converter when CallBase is true, else the instance behavior. The behavior and observer
 * fields hold per-instance overrides, and their getters pass them through the StubBehaviors and
 * StubObservers helpers.
 */
using System;

namespace FontAwesome.WPF.Converters.Fakes {
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    ///An type-safe stub of type ImageSourceConverter for testing
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(ImageSourceConverter))]
    [DebuggerDisplay("Stub of ImageSourceConverter")]
    [DebuggerNonUserCode]
    public class StubImageSourceConverter : ImageSourceConverter, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<ImageSourceConverter>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Sets the stub of ImageSourceConverter.ProvideValue()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IServiceProvider, object> ProvideValueIServiceProvider;
        
        /// <summary>
        /// Only consulted when no delegate is assigned; true sends ProvideValue to the
        /// ImageSourceConverter implementation instead of the behavior.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Left null, the InstanceBehavior getter resolves a value through
        /// StubBehaviors.GetValueOrCurrent rather than returning null.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        
        /// <summary>
        /// Initializes a new instance of the StubImageSourceConverter class
        /// </summary>
        public StubImageSourceConverter()
        {
            this.InitializeStub();
        }

        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Sets the stub of ImageSourceConverter.ProvideValue()
        /// </summary>
        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            // Read through the property rather than the field, so an unset field still resolves
            // via StubObservers.GetValueOrCurrent.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The observer receives a delegate bound to the base method, which identifies the
                // method that was entered and can be replayed without re-entering the stub.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IServiceProvider, object> addValue = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IServiceProvider, object>(base.ProvideValue);
                observer.Enter(typeof(ImageSourceConverter), addValue, serviceProvider);
            }
            // Copied to a local so the null check and the invocation use the same delegate even if
            // the field is reassigned in between.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IServiceProvider, object> d = this.ProvideValueIServiceProvider;
            if ((d != null))
            {
                return d(serviceProvider);
            }
            // Reached only with no delegate; if both a delegate and CallBase are set, the delegate
            // wins and the base never runs.
            if (___callBase)
            {
                return base.ProvideValue(serviceProvider);
            }
            // Last resort: the resolved behavior is given this stub and the method name and
            // decides the returned object.
            return ((IStub)(this)).InstanceBehavior.Result<StubImageSourceConverter, object>(this, "ProvideValue");
        }
    }
}
