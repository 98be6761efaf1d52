/*
 * Tests stubs of the library's interfaces. A delegate answers its own member and the behavior
 * answers the rest. An observer set on the stub hears each accessor call and its arguments.
 */
using System;
using System.Collections.Generic;
using FontAwesome.WPF.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Xunit;

namespace FontAwesome.WPF.Tests
{
    /// <summary>
    /// Stubs of the library's interfaces, as a test author uses them.
    /// </summary>
    public class InterfaceStubTests
    {
        [Fact]
        public void DelegateAnswersTheMember()
        {
            var stub = new StubIFlippable { FlipOrientationGet = () => FlipOrientation.Vertical };

            Assert.Equal(FlipOrientation.Vertical, ((IFlippable)stub).FlipOrientation);
        }

        [Fact]
        public void DefaultValueBehaviorKeepsWhatWasSet()
        {
            // DefaultValue's TryGetValue returns true with the default value, so the properties
            // act as fields: Spin reads false first, then what was set.
            ISpinable spinable = new StubISpinable { InstanceBehavior = StubBehaviors.DefaultValue };

            Assert.False(spinable.Spin);
            spinable.SpinDuration = 2.5;
            spinable.Spin = true;

            Assert.True(spinable.Spin);
            Assert.Equal(2.5, spinable.SpinDuration);
        }

        [Fact]
        public void DefaultBehaviorThrowsForMemberWithoutDelegate()
        {
            IRotatable rotatable = new StubIRotatable();

            // With no behavior set, StubBehaviors.Current falls back to NotImplemented. Its
            // message ends with the member name it was given, which the test expects to be
            // get_Rotation.
            var error = Assert.Throws<NotImplementedException>(() => rotatable.Rotation);
            Assert.Contains("get_Rotation", error.Message);
            Assert.Throws<NotImplementedException>(() => rotatable.Rotation = 90);
        }

        [Fact]
        public void ObserverHearsEachGetAndSet()
        {
            var observer = new RecordingObserver();
            // DefaultValue lets the getter give back the 45 that was set, while the observer hears
            // the set first and the get second.
            var stub = new StubIRotatable { InstanceBehavior = StubBehaviors.DefaultValue, InstanceObserver = observer };
            IRotatable rotatable = stub;

            rotatable.Rotation = 45;
            var rotation = rotatable.Rotation;

            Assert.Equal(45, rotation);
            Assert.Equal(2, observer.Calls.Count);
            Assert.EndsWith("set_Rotation", observer.Calls[0].Method.Name);
            Assert.EndsWith("get_Rotation", observer.Calls[1].Method.Name);
            // The argument is recorded boxed as the double 45.0, the property's type, so an
            // expected boxed int 45 would not be equal.
            Assert.Equal(new object[] { 45.0 }, observer.Arguments[0]);
            // The getter delegate is bound to the stub and takes no arguments, so invoking it
            // reads the stored value again.
            Assert.Equal(45.0, observer.Calls[1].DynamicInvoke());
        }

        /// <summary>
        /// Records each call a stub tells of.
        /// </summary>
        private sealed class RecordingObserver : IStubObserver
        {
            public List<Delegate> Calls { get; } = new List<Delegate>();

            public List<object[]> Arguments { get; } = new List<object[]>();

            public void Enter(Type stubbedType, Delegate stubCall, params object[] args)
            {
                this.Calls.Add(stubCall);
                this.Arguments.Add(args);
            }
        }
    }
}
