/*
 * Gives tests a DescriptionConverter subclass whose ProvideValue is decided per instance. Each
 * call notifies the observer if one is present. It then prefers the ProvideValueIServiceProvider
 * delegate, next the base implementation when CallBase is set, and finally the result that
 * InstanceBehavior produces.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace FontAwesome.WPF.Converters.Fakes
{
    /// <summary>
    /// Stub type of FontAwesome.WPF.Converters.DescriptionConverter
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::FontAwesome.WPF.Converters.DescriptionConverter))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of DescriptionConverter")]
    public class StubDescriptionConverter : global::FontAwesome.WPF.Converters.DescriptionConverter, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::FontAwesome.WPF.Converters.DescriptionConverter>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Sets the stub of MarkupExtension.ProvideValue(IServiceProvider serviceProvider)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IServiceProvider, object> ProvideValueIServiceProvider;

        /// <summary>
        /// Starts false, so without a delegate the stub asks InstanceBehavior instead of running
        /// DescriptionConverter's own ProvideValue.
        /// </summary>
        private bool ___callBase;
        
        
        /// <summary>
        /// Null until assigned, and InstanceBehavior then reports the current default behavior in
        /// its place.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null unless a test assigns an observer, in which case InstanceObserver falls back to
        /// StubObservers.GetValueOrCurrent.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubDescriptionConverter()
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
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

        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Gets or sets the stub behavior. If the value hasn't been set, <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.Current" /> is returned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }

            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the stub observer. 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The value returned can be null, so ProvideValue tests it before entering the
                // observer.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }

            set
            {
                ___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Sets the stub of MarkupExtension.ProvideValue(IServiceProvider serviceProvider)
        /// </summary>
        public override object ProvideValue(global::System.IServiceProvider serviceProvider)
        {
            // Fetched through the IStubObservable interface, so the observer is told about each
            // call before the hook, CallBase or the behavior decides the result.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The observer receives the base method as a delegate and the provider argument, which
            // is enough to log the call.
            if (observer != null)
                observer.Enter(typeof(global::FontAwesome.WPF.Converters.DescriptionConverter), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IServiceProvider, object>(base.ProvideValue), serviceProvider);
            // Taking a local copy keeps the null test and the invocation on the same delegate if
            // the field changes meanwhile.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IServiceProvider, object> hook = ProvideValueIServiceProvider;
            if (hook != null)
                return hook(serviceProvider);
            
            // Used only when no delegate is set. For example, CallBase = true with no hook gives
            // the real DescriptionConverter result.
            if (this.___callBase) return base.ProvideValue(serviceProvider);
            // Otherwise the instance behavior produces the value for "ProvideValue", falling back
            // to StubBehaviors.Current when none was set.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubDescriptionConverter, object>(this, "ProvideValue");}
    }
}
