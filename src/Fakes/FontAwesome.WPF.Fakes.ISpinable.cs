/*
 * Test double for ISpinable carrying two independent properties, Spin and SpinDuration, each with
 * its own getter and setter delegate fields and its own AttachBackingField method. An accessor
 * touches only its own property's state. It first lets its attach method install a stored-value
 * delegate pair, then reports the call to any InstanceObserver, then calls the matching delegate
 * or falls back to InstanceBehavior. Setting the Spin delegates therefore has no effect on how
 * SpinDuration resolves, and the reverse.
 */
namespace FontAwesome.WPF.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of FontAwesome.WPF.ISpinable </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::FontAwesome.WPF.ISpinable))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of ISpinable")]
    public class StubISpinable : StubBase<ISpinable>, ISpinable
    {
        /// <summary>Sets the stub of ISpinable.SpinDuration()</summary>
        public FakesDelegates.Func<System.Double> SpinDurationGet;

        /// <summary>Sets the stub of ISpinable.SpinDuration()</summary>
        public FakesDelegates.Action<System.Double> SpinDurationSetDouble;

        /// <summary>Sets the stub of ISpinable.Spin()</summary>
        public FakesDelegates.Func<System.Boolean> SpinGet;

        /// <summary>Sets the stub of ISpinable.Spin()</summary>
        public FakesDelegates.Action<System.Boolean> SpinSetBoolean;

        /// <summary>Initializes a new instance of the <see cref="StubISpinable" /> class.</summary>
        public StubISpinable()
        {
        }

        /// <summary>Attaches delegates to emulate <see cref="ISpinable.Spin" /> as a field</summary>
        public void AttachBackingFieldToSpin()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            System.Boolean fieldValue_Spin;
            // Both Spin delegates must be null for a backing value to be attached. Once installed
            // they stay, so later calls skip TryGetValue and a test-assigned getter or setter is
            // never replaced.
            if ((this.SpinSetBoolean == null)
                    && (this.SpinGet == null)
                    && instanceBehavior.TryGetValue(this, out fieldValue_Spin))
            {
                // The shared holder makes the pair act like a field: setting Spin to true makes
                // the next get return true.
                var holder_Spin = new StubValueHolder<System.Boolean>(fieldValue_Spin);
                this.SpinGet = holder_Spin.GetGetter();
                this.SpinSetBoolean = holder_Spin.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="ISpinable.SpinDuration" /> as a field</summary>
        public void AttachBackingFieldToSpinDuration()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            System.Double fieldValue_SpinDuration;
            // Same rule as for Spin, but it checks only the SpinDuration delegates. A backing
            // value for one property can therefore exist while the other uses handlers or the
            // behavior.
            if ((this.SpinDurationSetDouble == null)
                    && (this.SpinDurationGet == null)
                    && instanceBehavior.TryGetValue(this, out fieldValue_SpinDuration))
            {
                // Holds the double for SpinDuration; for example, a set of 2.5 is read back as
                // 2.5.
                var holder_SpinDuration = new StubValueHolder<System.Double>(fieldValue_SpinDuration);
                this.SpinDurationGet = holder_SpinDuration.GetGetter();
                this.SpinDurationSetDouble = holder_SpinDuration.GetSetter();
            }
        }

        /// <summary>Gets or sets a value that indicates the spinning operating.</summary>
        bool global::FontAwesome.WPF.ISpinable.Spin
        {
            get
            {
                // Attaching before reading SpinGet means a backing field created on this first
                // call also serves this call.
                this.AttachBackingFieldToSpin();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty wraps the Spin getter as a delegate so the observer can log
                    // which member was entered.
                    var callEntered = (FakesDelegates.Func<System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(ISpinable), "Spin", true, typeof(System.Boolean));
                    observer.Enter(typeof(ISpinable), callEntered);
                }

                // The local copy keeps the checked delegate and the invoked one the same.
                var handler = this.SpinGet;
                if ((handler != null))
                {
                    return handler();
                }

                // Without SpinGet the behavior decides the bool, looked up by accessor name.
                return ((IStub)this).InstanceBehavior.Result<StubISpinable, System.Boolean>(this, "FontAwesome.WPF.ISpinable.get_Spin");
            }
            set
            {
                this.AttachBackingFieldToSpin();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var callEntered = (FakesDelegates.Action<System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Boolean>), this, typeof(ISpinable), "Spin", false, typeof(System.Boolean));
                    // The new value is handed to the observer along with the call.
                    observer.Enter(typeof(ISpinable), callEntered, value);
                }

                var handler = this.SpinSetBoolean;
                if ((handler != null))
                {
                    // Only a SpinSetBoolean delegate receives the value; otherwise it goes to the
                    // behavior's VoidResult and this class keeps no copy.
                    handler(value);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubISpinable>(this, "FontAwesome.WPF.ISpinable.set_Spin");
                }
            }
        }

        /// <summary>Gets or sets the value that indicates how long take to complete one rotation.</summary>
        double global::FontAwesome.WPF.ISpinable.SpinDuration
        {
            get
            {
                // Attaches for SpinDuration only; Spin's delegates play no part here.
                this.AttachBackingFieldToSpinDuration();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var callEntered = (FakesDelegates.Func<System.Double>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Double>), this, typeof(ISpinable), "SpinDuration", true, typeof(System.Double));
                    observer.Enter(typeof(ISpinable), callEntered);
                }

                var handler = this.SpinDurationGet;
                if ((handler != null))
                {
                    return handler();
                }

                // Fallback for reads when there is no SpinDurationGet handler.
                return ((IStub)this).InstanceBehavior.Result<StubISpinable, System.Double>(this, "FontAwesome.WPF.ISpinable.get_SpinDuration");
            }
            set
            {
                this.AttachBackingFieldToSpinDuration();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var callEntered = (FakesDelegates.Action<System.Double>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Double>), this, typeof(ISpinable), "SpinDuration", false, typeof(System.Double));
                    // Records the assigned duration along with the call.
                    observer.Enter(typeof(ISpinable), callEntered, value);
                }

                var handler = this.SpinDurationSetDouble;
                if ((handler != null))
                {
                    // From here a test-assigned setter is what receives the value.
                    handler(value);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubISpinable>(this, "FontAwesome.WPF.ISpinable.set_SpinDuration");
                }
            }
        }
    }
}
