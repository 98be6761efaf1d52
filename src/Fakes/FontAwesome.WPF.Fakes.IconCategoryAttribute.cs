namespace FontAwesome.WPF.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of FontAwesome.WPF.IconCategoryAttribute </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::FontAwesome.WPF.IconCategoryAttribute))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of IconCategoryAttribute")]
    public class StubIconCategoryAttribute : global::FontAwesome.WPF.IconCategoryAttribute, IStub<global::FontAwesome.WPF.IconCategoryAttribute>, IStubObservable, IPartialStub
    {
        /// <summary>Gets or sets a value indicating whether the stub should call the base type implementation when a method of <see cref="FontAwesome.WPF.IconCategoryAttribute" /> is called but has no stub defined.</summary>
        public bool CallBase { get; set; }

        /// <summary>Sets the stub of Attribute.Equals(Object obj)</summary>
        public FakesDelegates.Func<System.Object, System.Boolean> EqualsObject;

        /// <summary>Sets the stub of Attribute.GetHashCode()</summary>
        public FakesDelegates.Func<System.Int32> GetHashCode01;

        /// <summary>Sets the stub of Attribute.IsDefaultAttribute()</summary>
        public FakesDelegates.Func<System.Boolean> IsDefaultAttribute01;

        /// <summary>Sets the stub of Attribute.Match(Object obj)</summary>
        public FakesDelegates.Func<System.Object, System.Boolean> MatchObject;

        /// <summary>Sets the stub of Attribute.TypeId()</summary>
        public FakesDelegates.Func<System.Object> TypeIdGet;

        /// <summary>
        /// Null means the current default behavior; a test sets this to change what unstubbed
        /// members do on this instance only.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null means the current default observer; set this to record calls on this instance only.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the <see cref="StubIconCategoryAttribute" /> class.</summary>
        public StubIconCategoryAttribute(System.String category)
                :
                base(category)
        {
            // The category string goes to the base constructor unchanged, so base members reached
            // through CallBase see the same value.
            this.InitializeStub();
        }

        /// <summary>Implements the equals operator (<see cref="FakesDelegates.Func{T,TResult}" />) for the<see cref="StubIconCategoryAttribute" />.<see cref="EqualsObject"></see> virtual method.</summary>
        public override System.Boolean Equals(System.Object obj)
        {
            // The observer is told before any handler runs, so the call is recorded whatever path
            // then answers it.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var callEntered = default(FakesDelegates.Func<System.Object, System.Boolean>);
                callEntered = this.Equals;
                observer.Enter(typeof(global::System.Attribute), callEntered, obj);
            }

            var handler = this.EqualsObject;
            if ((handler != null))
            {
                // A test delegate takes priority over CallBase even when CallBase is true.
                return handler(obj);
            }else if (this.CallBase)
            {
                // The real comparison runs only with CallBase set and no EqualsObject delegate.
                return base.Equals(obj);
            }
            // Without delegate or CallBase the behavior answers, for example with a default or by
            // throwing.
            return ((IStub)this).InstanceBehavior.Result<StubIconCategoryAttribute, System.Boolean>(this, "Equals");
        }

        /// <summary>Implements the hashCode function operator (<see cref="FakesDelegates.Func{TResult}" />) for the<see cref="StubIconCategoryAttribute" />.<see cref="GetHashCode01"></see> virtual method.</summary>
        public override System.Int32 GetHashCode()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var callEntered = default(FakesDelegates.Func<System.Int32>);
                callEntered = this.GetHashCode;
                observer.Enter(typeof(global::System.Attribute), callEntered);
            }

            var handler = this.GetHashCode01;
            if ((handler != null))
            {
                // Should agree with any EqualsObject delegate, or lookups in hash-based
                // collections behave unpredictably.
                return handler();
            }else if (this.CallBase)
            {
                // The base hash is used only with CallBase set and no GetHashCode01 delegate.
                return base.GetHashCode();
            }
            return ((IStub)this).InstanceBehavior.Result<StubIconCategoryAttribute, System.Int32>(this, "GetHashCode");
        }

        /// <summary>Initializes this stub</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the stub behavior applied when the stub intances are implicitly created</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // The lookup happens on every access, so a default behavior changed later still
                // applies to stubs whose field is null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the observer raising events when methods are called on the stub</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // May return null when no observer is set anywhere; every member checks for null
                // before use.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Implements the is default attribute operator (<see cref="FakesDelegates.Func{TResult}" />) for the<see cref="StubIconCategoryAttribute" />.<see cref="IsDefaultAttribute01"></see> virtual method.</summary>
        public override System.Boolean IsDefaultAttribute()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var callEntered = default(FakesDelegates.Func<System.Boolean>);
                callEntered = this.IsDefaultAttribute;
                observer.Enter(typeof(global::System.Attribute), callEntered);
            }

            var handler = this.IsDefaultAttribute01;
            if ((handler != null))
            {
                return handler();
            }else if (this.CallBase)
            {
                // The base answer is used only when CallBase is true, letting the real
                // default-attribute check run.
                return base.IsDefaultAttribute();
            }
            return ((IStub)this).InstanceBehavior.Result<StubIconCategoryAttribute, System.Boolean>(this, "IsDefaultAttribute");
        }

        /// <summary>Implements the match operator (<see cref="FakesDelegates.Func{T,TResult}" />) for the<see cref="StubIconCategoryAttribute" />.<see cref="MatchObject"></see> virtual method.</summary>
        public override System.Boolean Match(System.Object obj)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var callEntered = default(FakesDelegates.Func<System.Object, System.Boolean>);
                callEntered = this.Match;
                observer.Enter(typeof(global::System.Attribute), callEntered, obj);
            }

            var handler = this.MatchObject;
            if ((handler != null))
            {
                // A MatchObject delegate answers before CallBase is considered.
                return handler(obj);
            }else if (this.CallBase)
            {
                return base.Match(obj);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIconCategoryAttribute, System.Boolean>(this, "Match");
        }

        /// <summary>Gets Type id of this attribute. (Based on a property getter)</summary>
        public override System.Object TypeId
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // A property-bound delegate lets the observer replay the TypeId getter against
                    // this stub.
                    var callEntered = (FakesDelegates.Func<System.Object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Object>), this, typeof(global::System.Attribute), "TypeId", true, typeof(System.Object));
                    observer.Enter(typeof(global::System.Attribute), callEntered);
                }

                var handler = this.TypeIdGet;
                if ((handler != null))
                {
                    return handler();
                }else if (this.CallBase)
                {
                    // The base TypeId is reached only when CallBase is true and TypeIdGet is null.
                    return base.TypeId;
                }
                // The behavior receives the getter's accessor name, matching how other property
                // members are reported.
                return ((IStub)this).InstanceBehavior.Result<StubIconCategoryAttribute, System.Object>(this, "get_TypeId");
            }
        }
    }
}
