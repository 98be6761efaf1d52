/*
 * Gives tests a subclass of CssClassNameConverter whose ProvideValue can be replaced on one
 * instance. A ProvideValue call first reports itself to the instance observer, if there is one. It
 * then runs the ProvideValueIServiceProvider delegate when one is set, otherwise the base
 * ProvideValue when CallBase is true, and otherwise asks InstanceBehavior for a result.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace FontAwesome.WPF.Converters.Fakes
{
    /// <summary>
    /// Stub type of FontAwesome.WPF.Converters.CssClassNameConverter
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::FontAwesome.WPF.Converters.CssClassNameConverter))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of CssClassNameConverter")]
    public class StubCssClassNameConverter : global::FontAwesome.WPF.Converters.CssClassNameConverter, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::FontAwesome.WPF.Converters.CssClassNameConverter>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Sets the stub of MarkupExtension.ProvideValue(IServiceProvider serviceProvider)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IServiceProvider, object> ProvideValueIServiceProvider;

        /// <summary>
        /// False by default, so a stub with no delegate falls through to InstanceBehavior rather
        /// than to the real ProvideValue.
        /// </summary>
        private bool ___callBase;
        
        
        /// <summary>
        /// Stays null until a test assigns a behavior, and the InstanceBehavior getter then
        /// substitutes the current default.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null means no observer of this instance's own. The getter then falls back through
        /// StubObservers.GetValueOrCurrent.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubCssClassNameConverter()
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
                // The result may still be null, which is why ProvideValue checks it before calling
                // Enter.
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
            // Read through IStubObservable, which maps to the public InstanceObserver property.
            // The observer sees every call, including ones that a hook or CallBase then handles.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The base ProvideValue is passed as a delegate together with the argument, so the
            // observer can record which method was entered and with what.
            if (observer != null)
                observer.Enter(typeof(global::FontAwesome.WPF.Converters.CssClassNameConverter), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IServiceProvider, object>(base.ProvideValue), serviceProvider);
            // Copying the field to a local means the null check and the call use the same
            // delegate, even if the field is changed in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IServiceProvider, object> hook = ProvideValueIServiceProvider;
            if (hook != null)
                return hook(serviceProvider);
            
            // Reached only when no hook is set. For example, with CallBase true and no delegate,
            // this call behaves like a plain CssClassNameConverter.
            if (this.___callBase) return base.ProvideValue(serviceProvider);
            // Last resort. The instance behavior supplies the result for "ProvideValue", using
            // StubBehaviors.Current when none was assigned.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCssClassNameConverter, object>(this, "ProvideValue");}
    }
}
