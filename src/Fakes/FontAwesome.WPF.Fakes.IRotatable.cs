/*
 * Test double for IRotatable whose Rotation property forwards to the RotationGet and
 * RotationSetDouble delegates when they are set, and to InstanceBehavior otherwise. Every access
 * first gives AttachBackingFieldToRotation a chance to back the property with a stored double,
 * then notifies any observer, then dispatches. A test can therefore leave both delegates unset and
 * still have reads return earlier writes, provided the behavior supplies a starting value.
 */
namespace FontAwesome.WPF.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of FontAwesome.WPF.IRotatable </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::FontAwesome.WPF.IRotatable))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of IRotatable")]
    public class StubIRotatable : StubBase<IRotatable>, IRotatable
    {
        /// <summary>Sets the stub of IRotatable.Rotation()</summary>
        public FakesDelegates.Func<System.Double> RotationGet;

        /// <summary>Sets the stub of IRotatable.Rotation()</summary>
        public FakesDelegates.Action<System.Double> RotationSetDouble;

        /// <summary>Initializes a new instance of the <see cref="StubIRotatable" /> class.</summary>
        public StubIRotatable()
        {
        }

        /// <summary>Attaches delegates to emulate <see cref="IRotatable.Rotation" /> as a field</summary>
        public void AttachBackingFieldToRotation()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            System.Double fieldValue_Rotation;
            // Skipped once either delegate is non-null. That makes the attach step a no-op on
            // every access after the first successful one, and it leaves custom handlers intact.
            if ((this.RotationSetDouble == null)
                    && (this.RotationGet == null)
                    && instanceBehavior.TryGetValue(this, out fieldValue_Rotation))
            {
                // One holder backs both delegates, so for example setting Rotation to 90 makes the
                // next get return 90.
                var holder_Rotation = new StubValueHolder<System.Double>(fieldValue_Rotation);
                this.RotationGet = holder_Rotation.GetGetter();
                this.RotationSetDouble = holder_Rotation.GetSetter();
            }
        }

        /// <summary>Gets or sets the rotation angle of rotatable element.</summary>
        double global::FontAwesome.WPF.IRotatable.Rotation
        {
            get
            {
                // Must come first, because a holder attached here is what the handler read below
                // finds.
                this.AttachBackingFieldToRotation();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The true flag binds the getter; the setter's call passes false.
                    var callEntered = (FakesDelegates.Func<System.Double>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Double>), this, typeof(IRotatable), "Rotation", true, typeof(System.Double));
                    observer.Enter(typeof(IRotatable), callEntered);
                }

                var handler = this.RotationGet;
                if ((handler != null))
                {
                    return handler();
                }

                // Fallback when no getter is set; the behavior decides the returned double.
                return ((IStub)this).InstanceBehavior.Result<StubIRotatable, System.Double>(this, "FontAwesome.WPF.IRotatable.get_Rotation");
            }
            set
            {
                this.AttachBackingFieldToRotation();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var callEntered = (FakesDelegates.Action<System.Double>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Double>), this, typeof(IRotatable), "Rotation", false, typeof(System.Double));
                    observer.Enter(typeof(IRotatable), callEntered, value);
                }

                var handler = this.RotationSetDouble;
                if ((handler != null))
                {
                    // Without a setter delegate the value goes only to the behavior's VoidResult,
                    // and nothing in this class keeps it for a later get.
                    handler(value);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubIRotatable>(this, "FontAwesome.WPF.IRotatable.set_Rotation");
                }
            }
        }
    }
}
