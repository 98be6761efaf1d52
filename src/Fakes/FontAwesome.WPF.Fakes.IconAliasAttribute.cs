namespace FontAwesome.WPF.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of FontAwesome.WPF.IconAliasAttribute </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::FontAwesome.WPF.IconAliasAttribute))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of IconAliasAttribute")]
    public class StubIconAliasAttribute : global::FontAwesome.WPF.IconAliasAttribute, IStub<global::FontAwesome.WPF.IconAliasAttribute>, IStubObservable, IPartialStub
    {
        /// <summary>Gets or sets a value indicating whether the stub should call the base type implementation when a method of <see cref="FontAwesome.WPF.IconAliasAttribute" /> is called but has no stub defined.</summary>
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
        /// Null means the current default behavior is used, resolved on each access rather than
        /// captured at construction.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null means the current default observer applies, looked up on every call.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the <see cref="StubIconAliasAttribute" /> class.</summary>
        public StubIconAliasAttribute()
                :
                base()
        {
            // Called after the base constructor so the attribute's own setup is done before the
            // stub is ready.
            this.InitializeStub();
        }

        /// <summary>Implements the equals operator (<see cref="FakesDelegates.Func{T,TResult}" />) for the<see cref="StubIconAliasAttribute" />.<see cref="EqualsObject"></see> virtual method.</summary>
        public override System.Boolean Equals(System.Object obj)
        {
            // Every override reports the call to the observer first, so it is recorded even when
            // the behavior then throws.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var callEntered = default(FakesDelegates.Func<System.Object, System.Boolean>);
                // The delegate points at this override, so replaying it goes through the stub
                // again.
                callEntered = this.Equals;
                observer.Enter(typeof(global::System.Attribute), callEntered, obj);
            }

            var handler = this.EqualsObject;
            if ((handler != null))
            {
                // Order of fallback: the test delegate, then the base attribute if CallBase is
                // true, then the behavior.
                return handler(obj);
            }else if (this.CallBase)
            {
                // CallBase defaults to false, so base logic runs only when a test turns it on.
                return base.Equals(obj);
            }
            // Without a delegate and with CallBase false, the behavior decides, so a strict
            // behavior makes a plain equality check fail.
            return ((IStub)this).InstanceBehavior.Result<StubIconAliasAttribute, System.Boolean>(this, "Equals");
        }

        /// <summary>Implements the hashCode function operator (<see cref="FakesDelegates.Func{TResult}" />) for the<see cref="StubIconAliasAttribute" />.<see cref="GetHashCode01"></see> virtual method.</summary>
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
                // Keep this consistent with any EqualsObject delegate; hash-based collections rely
                // on equal objects giving equal hash codes.
                return handler();
            }else if (this.CallBase)
            {
                return base.GetHashCode();
            }
            return ((IStub)this).InstanceBehavior.Result<StubIconAliasAttribute, System.Int32>(this, "GetHashCode");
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
                // Reading goes through the default lookup, so an unset field never yields a null
                // behavior.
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
                // A null field yields the current default observer, which may itself be null, so
                // callers check for null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Implements the is default attribute operator (<see cref="FakesDelegates.Func{TResult}" />) for the<see cref="StubIconAliasAttribute" />.<see cref="IsDefaultAttribute01"></see> virtual method.</summary>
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
                // With CallBase true the real attribute answers, for tests that need only some
                // members replaced.
                return base.IsDefaultAttribute();
            }
            return ((IStub)this).InstanceBehavior.Result<StubIconAliasAttribute, System.Boolean>(this, "IsDefaultAttribute");
        }

        /// <summary>Implements the match operator (<see cref="FakesDelegates.Func{T,TResult}" />) for the<see cref="StubIconAliasAttribute" />.<see cref="MatchObject"></see> virtual method.</summary>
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
                return handler(obj);
            }else if (this.CallBase)
            {
                // Match follows the same order as Equals but uses its own delegate, so replacing
                // one does not change the other.
                return base.Match(obj);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIconAliasAttribute, System.Boolean>(this, "Match");
        }

        /// <summary>Gets Type id of this attribute. (Based on a property getter)</summary>
        public override System.Object TypeId
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // TypeId is a property, so the observer gets a delegate bound through the
                    // property getter, not a method group.
                    var callEntered = (FakesDelegates.Func<System.Object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Object>), this, typeof(global::System.Attribute), "TypeId", true, typeof(System.Object));
                    observer.Enter(typeof(global::System.Attribute), callEntered);
                }

                var handler = this.TypeIdGet;
                if ((handler != null))
                {
                    return handler();
                }else if (this.CallBase)
                {
                    // The base TypeId is used only when CallBase is true and no TypeIdGet delegate
                    // is set.
                    return base.TypeId;
                }
                // The behavior receives the accessor name, not the property name.
                return ((IStub)this).InstanceBehavior.Result<StubIconAliasAttribute, System.Object>(this, "get_TypeId");
            }
        }
    }
}
