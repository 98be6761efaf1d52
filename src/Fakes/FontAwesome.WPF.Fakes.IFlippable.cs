/*
 * Stands in for IFlippable in tests by routing each FlipOrientation read and write to a
 * test-assigned delegate, or to the stub's InstanceBehavior when none is set. Both accessors run
 * the same sequence. First, AttachBackingFieldToFlipOrientation may install a delegate pair over
 * one stored value. Then any InstanceObserver is told of the call, and then the handler or the
 * behavior answers. The getter and setter delegates are separate public fields, so a test can
 * replace either one alone.
 */
namespace FontAwesome.WPF.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of FontAwesome.WPF.IFlippable </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::FontAwesome.WPF.IFlippable))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of IFlippable")]
    public class StubIFlippable : StubBase<IFlippable>, IFlippable
    {
        /// <summary>Sets the stub of IFlippable.FlipOrientation()</summary>
        public FakesDelegates.Func<global::FontAwesome.WPF.FlipOrientation> FlipOrientationGet;

        /// <summary>Sets the stub of IFlippable.FlipOrientation()</summary>
        public FakesDelegates.Action<global::FontAwesome.WPF.FlipOrientation> FlipOrientationSetFlipOrientation;

        /// <summary>Initializes a new instance of the <see cref="StubIFlippable" /> class.</summary>
        public StubIFlippable()
        {
        }

        /// <summary>Attaches delegates to emulate <see cref="IFlippable.FlipOrientation" /> as a field</summary>
        public void AttachBackingFieldToFlipOrientation()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            global::FontAwesome.WPF.FlipOrientation fieldValue_FlipOrientation;
            // Delegates are installed only while both are null, so a delegate a test assigns is
            // never overwritten. If a test sets just one, the other accessor keeps falling back to
            // the behavior. TryGetValue lets the behavior decide whether there is a starting value
            // at all.
            if ((this.FlipOrientationSetFlipOrientation == null)
                    && (this.FlipOrientationGet == null)
                    && instanceBehavior.TryGetValue(this, out fieldValue_FlipOrientation))
            {
                // Both delegates come from this one holder, so a value written through the setter
                // is the one the getter returns.
                var holder_FlipOrientation = new StubValueHolder<global::FontAwesome.WPF.FlipOrientation>(fieldValue_FlipOrientation);
                this.FlipOrientationGet = holder_FlipOrientation.GetGetter();
                this.FlipOrientationSetFlipOrientation = holder_FlipOrientation.GetSetter();
            }
        }

        /// <summary>Gets or sets a value that indicates if the flippable element is flipped horizontally or vertically.</summary>
        global::FontAwesome.WPF.FlipOrientation global::FontAwesome.WPF.IFlippable.FlipOrientation
        {
            get
            {
                // Runs before the handler is read, so delegates installed on the first access
                // answer this same call instead of letting it fall through to the behavior.
                this.AttachBackingFieldToFlipOrientation();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var callEntered = (FakesDelegates.Func<global::FontAwesome.WPF.FlipOrientation>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::FontAwesome.WPF.FlipOrientation>), this, typeof(IFlippable), "FlipOrientation", true, typeof(global::FontAwesome.WPF.FlipOrientation));
                    observer.Enter(typeof(IFlippable), callEntered);
                }

                // Read once into a local so the null check and the call see the same delegate.
                var handler = this.FlipOrientationGet;
                if ((handler != null))
                {
                    return handler();
                }

                // With no handler, the behavior supplies the value, identified by the accessor's
                // name.
                return ((IStub)this).InstanceBehavior.Result<StubIFlippable, global::FontAwesome.WPF.FlipOrientation>(this, "FontAwesome.WPF.IFlippable.get_FlipOrientation");
            }
            set
            {
                this.AttachBackingFieldToFlipOrientation();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var callEntered = (FakesDelegates.Action<global::FontAwesome.WPF.FlipOrientation>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::FontAwesome.WPF.FlipOrientation>), this, typeof(IFlippable), "FlipOrientation", false, typeof(global::FontAwesome.WPF.FlipOrientation));
                    // Unlike the getter, the assigned value is passed so the observer records it
                    // too.
                    observer.Enter(typeof(IFlippable), callEntered, value);
                }

                var handler = this.FlipOrientationSetFlipOrientation;
                if ((handler != null))
                {
                    handler(value);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubIFlippable>(this, "FontAwesome.WPF.IFlippable.set_FlipOrientation");
                }
            }
        }
    }
}
