/*
 * Lets Microsoft Fakes tests replace the behavior of ImageAwesome members with delegates the test
 * supplies. Each write-only property hands its delegate to ShimRuntime along with the target
 * member's name, return type and parameter types. Static properties, on the class and in
 * AllInstances, detour a member for every object or detour a static member, while instance
 * properties detour it only for the object held in Instance. Behavior decides what members without
 * a delegate do, and the Bind overloads register this shim with a target through one interface at
 * a time, returning the shim so calls chain. Detours act only inside an open ShimsContext, so set
 * them after creating one and before running the code under test.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Windows.Media.Animation;
using System.Windows;
using System.Windows.Markup;
using System.ComponentModel;
namespace FontAwesome.WPF.Fakes
{
    /// <summary>
    ///     Shim type for <see cref="global::FontAwesome.WPF.ImageAwesome" />.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of ImageAwesome")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::FontAwesome.WPF.ImageAwesome))]
    public
    class ShimImageAwesome : ShimBase<global::FontAwesome.WPF.ImageAwesome>
    {
        /// <summary>
        ///     Instantiates the Shim with default constructor.
        /// </summary>
        public ShimImageAwesome()
            : base()
        {}

        /// <summary>
        ///     Instantiates the Shim with the specified instance.
        /// </summary>
        public ShimImageAwesome(global::FontAwesome.WPF.ImageAwesome instance)
            : base(instance)
        {}

        /// <summary>
        ///     Sets the default behavior of the Shim to call the current implementation.
        ///     <seealso cref="BehaveAsNotImplemented" />.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members of ImageAwesome that have no delegate registered then run their real
            // implementation, so a test can detour a single member and leave the rest working as
            // usual.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///     Sets the default behavior of the Shim to throw an exception when a member is called.
        ///     Useful to test specific scenarios or to minimize the scope of the tests.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Under this behavior a member without a registered delegate throws instead of
            // running, which shows which members the code under test actually reaches; register a
            // delegate for each member the test expects to be called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///     Sets the default behavior of the Shim.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists, so the behavior in force cannot be read back through this
            // class; BehaveAsCurrent and BehaveAsNotImplemented are shorthands that assign through
            // it.
            set
            {
                // The behavior is keyed by the ImageAwesome type alone, with no instance passed,
                // so it is not limited to the object in Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::FontAwesome.WPF.ImageAwesome), value);
            }
        }

        /// <summary>
        ///     Binds the current shim to specific instance. The target instance will use the
        ///     implementation of the shim.
        /// </summary>
        public ShimImageAwesome Bind(global::FontAwesome.WPF.IFlippable target)
        {
            // A null target always throws here, before anything is bound.
            if (target == null)
            {
                // The exception names the parameter target, and no call reaches ShimRuntime, so
                // bindings made earlier on this shim are left as they were.
                throw new global::System.ArgumentNullException("target");
            }

            // The three type arguments name the shimmed class, this shim type and the interface
            // being bound; the interface argument is the only thing that tells the nine overloads
            // apart.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::FontAwesome.WPF.ImageAwesome, global::FontAwesome.WPF.Fakes.ShimImageAwesome, global::FontAwesome.WPF.IFlippable>(this, target);
            // Returning this lets a test chain bindings, for example shim.Bind(a).Bind(b)
            // registers two interfaces on the same shim in one expression.
            return this;
        }

        /// <summary>
        ///     Binds the current shim to specific instance. The target instance will use the
        ///     implementation of the shim.
        /// </summary>
        public ShimImageAwesome Bind(global::FontAwesome.WPF.IRotatable target)
        {
            // Same null test as the IFlippable overload.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Only IRotatable is named to the runtime here; other interfaces the same target
            // implements are registered only if their own overload is also called.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::FontAwesome.WPF.ImageAwesome, global::FontAwesome.WPF.Fakes.ShimImageAwesome, global::FontAwesome.WPF.IRotatable>(this, target);
            // Returns the same shim, as every Bind overload does, so the chain can continue.
            return this;
        }

        /// <summary>
        ///     Binds the current shim to specific instance. The target instance will use the
        ///     implementation of the shim.
        /// </summary>
        public ShimImageAwesome Bind(global::FontAwesome.WPF.ISpinable target)
        {
            // A target whose static type implements two or more of the interfaces these overloads
            // take makes the call ambiguous at compile time, so cast it to the interface you mean,
            // as in Bind((ISpinable)x).
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Same registration as the overloads above, keyed by ISpinable.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::FontAwesome.WPF.ImageAwesome, global::FontAwesome.WPF.Fakes.ShimImageAwesome, global::FontAwesome.WPF.ISpinable>(this, target);
            return this;
        }

        /// <summary>
        ///     Binds the current shim to specific instance. The target instance will use the
        ///     implementation of the shim.
        /// </summary>
        public ShimImageAwesome Bind(global::System.Windows.IInputElement target)
        {
            // The framework interfaces bound below are checked for null the same way as the
            // library's own interfaces above.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // IInputElement is a WPF interface; it is passed as the third type argument exactly
            // like the library's own interfaces.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::FontAwesome.WPF.ImageAwesome, global::FontAwesome.WPF.Fakes.ShimImageAwesome, global::System.Windows.IInputElement>(this, target);
            return this;
        }

        /// <summary>
        ///     Binds the current shim to specific instance. The target instance will use the
        ///     implementation of the shim.
        /// </summary>
        public ShimImageAwesome Bind(global::System.Windows.Media.Animation.IAnimatable target)
        {
            // IAnimatable comes from System.Windows.Media.Animation, which the file imports; null
            // is rejected here before the runtime is touched.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Registers the shim and target under IAnimatable and hands the shim back for
            // chaining.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::FontAwesome.WPF.ImageAwesome, global::FontAwesome.WPF.Fakes.ShimImageAwesome, global::System.Windows.Media.Animation.IAnimatable>(this, target);
            return this;
        }

        /// <summary>
        ///     Binds the current shim to specific instance. The target instance will use the
        ///     implementation of the shim.
        /// </summary>
        public ShimImageAwesome Bind(global::System.Windows.IFrameworkInputElement target)
        {
            // IFrameworkInputElement extends IInputElement in WPF, so an object implementing it
            // also fits the IInputElement overload; if the argument's static type is such an
            // object, C# picks this more specific overload.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Only IFrameworkInputElement is named here; calling the IInputElement overload as
            // well is a separate registration.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::FontAwesome.WPF.ImageAwesome, global::FontAwesome.WPF.Fakes.ShimImageAwesome, global::System.Windows.IFrameworkInputElement>(this, target);
            return this;
        }

        /// <summary>
        ///     Binds the current shim to specific instance. The target instance will use the
        ///     implementation of the shim.
        /// </summary>
        public ShimImageAwesome Bind(global::System.ComponentModel.ISupportInitialize target)
        {
            // ISupportInitialize is from System.ComponentModel; null handling is the same as in
            // the other overloads.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Registers under ISupportInitialize and returns the shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::FontAwesome.WPF.ImageAwesome, global::FontAwesome.WPF.Fakes.ShimImageAwesome, global::System.ComponentModel.ISupportInitialize>(this, target);
            return this;
        }

        /// <summary>
        ///     Binds the current shim to specific instance. The target instance will use the
        ///     implementation of the shim.
        /// </summary>
        public ShimImageAwesome Bind(global::System.Windows.Markup.IQueryAmbient target)
        {
            // IQueryAmbient is from System.Windows.Markup; the same null check guards the
            // registration.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Registers under IQueryAmbient and returns the shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::FontAwesome.WPF.ImageAwesome, global::FontAwesome.WPF.Fakes.ShimImageAwesome, global::System.Windows.Markup.IQueryAmbient>(this, target);
            return this;
        }

        /// <summary>
        ///     Binds the current shim to specific instance. The target instance will use the
        ///     implementation of the shim.
        /// </summary>
        public ShimImageAwesome Bind(global::System.Windows.Markup.IUriContext target)
        {
            // IUriContext is the last interface with an overload; like the rest, it throws on null
            // before any registration.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Registers under IUriContext and returns the shim for further chaining.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::FontAwesome.WPF.ImageAwesome, global::FontAwesome.WPF.Fakes.ShimImageAwesome, global::System.Windows.Markup.IUriContext>(this, target);
            return this;
        }

        /// <summary>
        ///     Sets the shim for <see cref="M:FontAwesome.WPF.ImageAwesome.#ctor" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::FontAwesome.WPF.ImageAwesome> Constructor
        {
            // The property is static and the instance argument is null, so the delegate stands in
            // for the parameterless constructor of every ImageAwesome built while the context is
            // open; the delegate receives the object being built.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Type.EmptyTypes selects the constructor with no parameters and typeof(void) is
                // its return type, so constructors with other parameter lists are not affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::FontAwesome.WPF.ImageAwesome), null, ".ctor", typeof(void), global::System.Type.EmptyTypes);
            }
        }

        /// <summary>
        ///     Sets the shim for <see cref="M:FontAwesome.WPF.ImageAwesome.CreateImageSource(FontAwesome.WPF.FontAwesomeIcon,System.Windows.Media.Brush,System.Double)" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::FontAwesome.WPF.FontAwesomeIcon, global::System.Windows.Media.Brush, double, global::System.Windows.Media.ImageSource> CreateImageSourceFontAwesomeIconBrushDouble
        {
            // CreateImageSource is public static, so it is registered with SetShimPublicStatic and
            // no instance; this is the only setter in the class that uses that call.
            [ShimMethodAttribute("CreateImageSource", 24)]
            set
            {
                // The runtime finds the method by name, by ImageSource as return type and by the
                // parameter types FontAwesomeIcon, Brush, double in that exact order; the
                // delegate's type arguments keep the same order with the return type last, so a
                // test writes (icon, brush, d) => someImageSource.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::FontAwesome.WPF.ImageAwesome), "CreateImageSource", typeof(global::System.Windows.Media.ImageSource), new global::System.Type[] { typeof(global::FontAwesome.WPF.FontAwesomeIcon), typeof(global::System.Windows.Media.Brush), typeof(double) });
            }
        }

        /// <summary>
        ///     Sets the shim for <see cref="M:FontAwesome.WPF.ImageAwesome.FlipOrientationChanged(System.Windows.DependencyObject,System.Windows.DependencyPropertyChangedEventArgs)" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyObject, global::System.Windows.DependencyPropertyChangedEventArgs> FlipOrientationChangedDependencyObjectDependencyPropertyChangedEventArgs
        {
            // FlipOrientationChanged is non-public, which is why SetShimNonPublicStatic is used;
            // the delegate has the shape of a WPF PropertyChangedCallback, taking the object and
            // the change arguments.
            [ShimMethodAttribute("FlipOrientationChanged", 40)]
            set
            {
                // A delegate that only records its arguments lets a test see when this callback is
                // reached while skipping the real body entirely.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::FontAwesome.WPF.ImageAwesome), "FlipOrientationChanged", typeof(void), new global::System.Type[] { typeof(global::System.Windows.DependencyObject), typeof(global::System.Windows.DependencyPropertyChangedEventArgs) });
            }
        }

        /// <summary>
        ///     Sets the shim for <see cref="P:FontAwesome.WPF.ImageAwesome.FlipOrientation" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::FontAwesome.WPF.FlipOrientation> FlipOrientationGet
        {
            // Instance-scoped: the Func has no object parameter, so Uncurrify adapts it to the
            // Func taking an ImageAwesome that the runtime calls, and passing Instance limits the
            // detour to that one object.
            [ShimMethodAttribute("get_FlipOrientation", 20)]
            set
            {
                // get_FlipOrientation is the CLR name of the FlipOrientation get accessor, and
                // EmptyTypes matches its empty parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::FontAwesome.WPF.ImageAwesome, global::FontAwesome.WPF.FlipOrientation>(), typeof(global::FontAwesome.WPF.ImageAwesome), Instance, "get_FlipOrientation", typeof(global::FontAwesome.WPF.FlipOrientation), global::System.Type.EmptyTypes);
            }
        }

        /// <summary>
        ///     Sets the shim for <see cref="P:FontAwesome.WPF.ImageAwesome.FlipOrientation" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::FontAwesome.WPF.FlipOrientation> FlipOrientationSetFlipOrientation
        {
            // The delegate receives the value being assigned; because the real setter no longer
            // runs for Instance, FlipOrientation keeps its old stored value unless the getter is
            // detoured too.
            [ShimMethodAttribute("set_FlipOrientation", 20)]
            set
            {
                // set_FlipOrientation returns void and takes one FlipOrientation, which the type
                // array spells out for the lookup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::FontAwesome.WPF.ImageAwesome, global::FontAwesome.WPF.FlipOrientation>(), typeof(global::FontAwesome.WPF.ImageAwesome), Instance, "set_FlipOrientation", typeof(void), new global::System.Type[] { typeof(global::FontAwesome.WPF.FlipOrientation) });
            }
        }

        /// <summary>
        ///     Sets the shim for <see cref="P:FontAwesome.WPF.ImageAwesome.Foreground" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Media.Brush> ForegroundGet
        {
            // Example: shim.ForegroundGet = () => Brushes.Red makes Instance report a red brush,
            // while other ImageAwesome objects are untouched by this registration.
            [ShimMethodAttribute("get_Foreground", 20)]
            set
            {
                // The return type passed is Brush, matching the Func's type argument; the two must
                // agree for the accessor to be found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::FontAwesome.WPF.ImageAwesome, global::System.Windows.Media.Brush>(), typeof(global::FontAwesome.WPF.ImageAwesome), Instance, "get_Foreground", typeof(global::System.Windows.Media.Brush), global::System.Type.EmptyTypes);
            }
        }

        /// <summary>
        ///     Sets the shim for <see cref="P:FontAwesome.WPF.ImageAwesome.Foreground" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Media.Brush> ForegroundSetBrush
        {
            // Detouring only the setter leaves ForegroundGet reading the stored brush, so a test
            // that needs the assigned brush back should set both.
            [ShimMethodAttribute("set_Foreground", 20)]
            set
            {
                // Matched by the name set_Foreground with a single Brush parameter and a void
                // return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::FontAwesome.WPF.ImageAwesome, global::System.Windows.Media.Brush>(), typeof(global::FontAwesome.WPF.ImageAwesome), Instance, "set_Foreground", typeof(void), new global::System.Type[] { typeof(global::System.Windows.Media.Brush) });
            }
        }

        /// <summary>
        ///     Sets the shim for <see cref="P:FontAwesome.WPF.ImageAwesome.Icon" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::FontAwesome.WPF.FontAwesomeIcon> IconGet
        {
            // Lets a test fix the icon Instance reports without touching the dependency property
            // system behind the real getter.
            [ShimMethodAttribute("get_Icon", 20)]
            set
            {
                // Uncurrify takes ImageAwesome and FontAwesomeIcon as type arguments, mirroring
                // the getter's owner and return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::FontAwesome.WPF.ImageAwesome, global::FontAwesome.WPF.FontAwesomeIcon>(), typeof(global::FontAwesome.WPF.ImageAwesome), Instance, "get_Icon", typeof(global::FontAwesome.WPF.FontAwesomeIcon), global::System.Type.EmptyTypes);
            }
        }

        /// <summary>
        ///     Sets the shim for <see cref="P:FontAwesome.WPF.ImageAwesome.Icon" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::FontAwesome.WPF.FontAwesomeIcon> IconSetFontAwesomeIcon
        {
            // Pair with IconGet when the test needs to read back the icon it assigned, since the
            // real setter does not run for Instance once this is set.
            [ShimMethodAttribute("set_Icon", 20)]
            set
            {
                // The lookup uses set_Icon with one FontAwesomeIcon parameter and void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::FontAwesome.WPF.ImageAwesome, global::FontAwesome.WPF.FontAwesomeIcon>(), typeof(global::FontAwesome.WPF.ImageAwesome), Instance, "set_Icon", typeof(void), new global::System.Type[] { typeof(global::FontAwesome.WPF.FontAwesomeIcon) });
            }
        }

        /// <summary>
        ///     Sets the shim for <see cref="M:FontAwesome.WPF.ImageAwesome.OnIconPropertyChanged(System.Windows.DependencyObject,System.Windows.DependencyPropertyChangedEventArgs)" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyObject, global::System.Windows.DependencyPropertyChangedEventArgs> OnIconPropertyChangedDependencyObjectDependencyPropertyChangedEventArgs
        {
            // Static and non-public, so the detour covers every object rather than Instance; the
            // first argument is the DependencyObject handed to the callback.
            [ShimMethodAttribute("OnIconPropertyChanged", 40)]
            set
            {
                // Registered with the same two parameter types as the other change callbacks in
                // this class, so each is told apart only by its name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::FontAwesome.WPF.ImageAwesome), "OnIconPropertyChanged", typeof(void), new global::System.Type[] { typeof(global::System.Windows.DependencyObject), typeof(global::System.Windows.DependencyPropertyChangedEventArgs) });
            }
        }

        /// <summary>
        ///     Sets the shim for <see cref="M:FontAwesome.WPF.ImageAwesome.OnSpinPropertyChanged(System.Windows.DependencyObject,System.Windows.DependencyPropertyChangedEventArgs)" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyObject, global::System.Windows.DependencyPropertyChangedEventArgs> OnSpinPropertyChangedDependencyObjectDependencyPropertyChangedEventArgs
        {
            // Same PropertyChangedCallback shape as OnIconPropertyChanged; assigning it replaces
            // the body of OnSpinPropertyChanged for all objects.
            [ShimMethodAttribute("OnSpinPropertyChanged", 40)]
            set
            {
                // Found by the name OnSpinPropertyChanged with DependencyObject and
                // DependencyPropertyChangedEventArgs parameters and a void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::FontAwesome.WPF.ImageAwesome), "OnSpinPropertyChanged", typeof(void), new global::System.Type[] { typeof(global::System.Windows.DependencyObject), typeof(global::System.Windows.DependencyPropertyChangedEventArgs) });
            }
        }

        /// <summary>
        ///     Sets the shim for <see cref="M:FontAwesome.WPF.ImageAwesome.OpacityChanged(System.Windows.DependencyObject,System.Windows.DependencyPropertyChangedEventArgs)" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyObject, global::System.Windows.DependencyPropertyChangedEventArgs> OpacityChangedDependencyObjectDependencyPropertyChangedEventArgs
        {
            // OpacityChanged is detoured for all objects, as with every static setter here; the
            // Instance of this shim plays no part.
            [ShimMethodAttribute("OpacityChanged", 40)]
            set
            {
                // Same lookup shape as the other change callbacks, keyed by the name
                // OpacityChanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::FontAwesome.WPF.ImageAwesome), "OpacityChanged", typeof(void), new global::System.Type[] { typeof(global::System.Windows.DependencyObject), typeof(global::System.Windows.DependencyPropertyChangedEventArgs) });
            }
        }

        /// <summary>
        ///     Sets the shim for <see cref="M:FontAwesome.WPF.ImageAwesome.RotationChanged(System.Windows.DependencyObject,System.Windows.DependencyPropertyChangedEventArgs)" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyObject, global::System.Windows.DependencyPropertyChangedEventArgs> RotationChangedDependencyObjectDependencyPropertyChangedEventArgs
        {
            // A detour here stands in for RotationChanged on all objects; a delegate that does
            // nothing suppresses its effects for the whole test.
            [ShimMethodAttribute("RotationChanged", 40)]
            set
            {
                // Registered by name RotationChanged with the standard change-callback parameter
                // types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::FontAwesome.WPF.ImageAwesome), "RotationChanged", typeof(void), new global::System.Type[] { typeof(global::System.Windows.DependencyObject), typeof(global::System.Windows.DependencyPropertyChangedEventArgs) });
            }
        }

        /// <summary>
        ///     Sets the shim for <see cref="M:FontAwesome.WPF.ImageAwesome.RotationCoerceValue(System.Windows.DependencyObject,System.Object)" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.DependencyObject, object, object> RotationCoerceValueDependencyObjectObject
        {
            // The delegate has the shape of a WPF CoerceValueCallback: it takes the object and the
            // proposed value and returns an object; (d, v) => v passes the proposed value through
            // unchanged.
            [ShimMethodAttribute("RotationCoerceValue", 40)]
            set
            {
                // Both the return type and the second parameter are object, so the lookup uses
                // typeof(object) in both places.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::FontAwesome.WPF.ImageAwesome), "RotationCoerceValue", typeof(object), new global::System.Type[] { typeof(global::System.Windows.DependencyObject), typeof(object) });
            }
        }

        /// <summary>
        ///     Sets the shim for <see cref="P:FontAwesome.WPF.ImageAwesome.Rotation" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> RotationGet
        {
            // The detour for Instance returns a double of the test's choosing, such as () => 90.0,
            // in place of the stored rotation.
            [ShimMethodAttribute("get_Rotation", 20)]
            set
            {
                // Uncurrify<ImageAwesome, double> turns the parameterless Func into the
                // instance-taking form that the runtime calls for Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::FontAwesome.WPF.ImageAwesome, double>(), typeof(global::FontAwesome.WPF.ImageAwesome), Instance, "get_Rotation", typeof(double), global::System.Type.EmptyTypes);
            }
        }

        /// <summary>
        ///     Sets the shim for <see cref="P:FontAwesome.WPF.ImageAwesome.Rotation" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> RotationSetDouble
        {
            // The assigned double reaches the delegate; the real set_Rotation body is skipped for
            // Instance.
            [ShimMethodAttribute("set_Rotation", 20)]
            set
            {
                // Matched by the name set_Rotation with one double parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::FontAwesome.WPF.ImageAwesome, double>(), typeof(global::FontAwesome.WPF.ImageAwesome), Instance, "set_Rotation", typeof(void), new global::System.Type[] { typeof(double) });
            }
        }

        /// <summary>
        ///     Sets the shim for <see cref="M:FontAwesome.WPF.ImageAwesome.SpinCoerceValue(System.Windows.DependencyObject,System.Object)" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.DependencyObject, object, object> SpinCoerceValueDependencyObjectObject
        {
            // Same coerce shape as RotationCoerceValue; the object the delegate returns is what
            // SpinCoerceValue yields for every object.
            [ShimMethodAttribute("SpinCoerceValue", 40)]
            set
            {
                // Looked up as a non-public static method returning object and taking
                // DependencyObject and object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::FontAwesome.WPF.ImageAwesome), "SpinCoerceValue", typeof(object), new global::System.Type[] { typeof(global::System.Windows.DependencyObject), typeof(object) });
            }
        }

        /// <summary>
        ///     Sets the shim for <see cref="M:FontAwesome.WPF.ImageAwesome.SpinDurationChanged(System.Windows.DependencyObject,System.Windows.DependencyPropertyChangedEventArgs)" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyObject, global::System.Windows.DependencyPropertyChangedEventArgs> SpinDurationChangedDependencyObjectDependencyPropertyChangedEventArgs
        {
            // Replaces SpinDurationChanged for all objects while the context is open, with the
            // usual change-callback parameters.
            [ShimMethodAttribute("SpinDurationChanged", 40)]
            set
            {
                // Keyed by the name SpinDurationChanged; the parameter types match the other
                // change callbacks.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::FontAwesome.WPF.ImageAwesome), "SpinDurationChanged", typeof(void), new global::System.Type[] { typeof(global::System.Windows.DependencyObject), typeof(global::System.Windows.DependencyPropertyChangedEventArgs) });
            }
        }

        /// <summary>
        ///     Sets the shim for <see cref="M:FontAwesome.WPF.ImageAwesome.SpinDurationCoerceValue(System.Windows.DependencyObject,System.Object)" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.DependencyObject, object, object> SpinDurationCoerceValueDependencyObjectObject
        {
            // Returning a fixed value, as in (d, v) => 1.0, makes SpinDurationCoerceValue always
            // yield it; the value is boxed because the return type is object.
            [ShimMethodAttribute("SpinDurationCoerceValue", 40)]
            set
            {
                // Non-public static lookup with object return and DependencyObject, object
                // parameters, the same as the other coerce setters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::FontAwesome.WPF.ImageAwesome), "SpinDurationCoerceValue", typeof(object), new global::System.Type[] { typeof(global::System.Windows.DependencyObject), typeof(object) });
            }
        }

        /// <summary>
        ///     Sets the shim for <see cref="P:FontAwesome.WPF.ImageAwesome.SpinDuration" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> SpinDurationGet
        {
            // Gives Instance a SpinDuration the test chooses without changing what the real
            // property holds.
            [ShimMethodAttribute("get_SpinDuration", 20)]
            set
            {
                // Uncurrify<ImageAwesome, double> adapts the Func as for RotationGet.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::FontAwesome.WPF.ImageAwesome, double>(), typeof(global::FontAwesome.WPF.ImageAwesome), Instance, "get_SpinDuration", typeof(double), global::System.Type.EmptyTypes);
            }
        }

        /// <summary>
        ///     Sets the shim for <see cref="P:FontAwesome.WPF.ImageAwesome.SpinDuration" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> SpinDurationSetDouble
        {
            // The real setter is skipped for Instance, so SpinDurationGet still reads the old
            // value unless it is detoured too.
            [ShimMethodAttribute("set_SpinDuration", 20)]
            set
            {
                // Matched by set_SpinDuration with one double parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::FontAwesome.WPF.ImageAwesome, double>(), typeof(global::FontAwesome.WPF.ImageAwesome), Instance, "set_SpinDuration", typeof(void), new global::System.Type[] { typeof(double) });
            }
        }

        /// <summary>
        ///     Sets the shim for <see cref="P:FontAwesome.WPF.ImageAwesome.Spin" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SpinGet
        {
            // () => true makes Instance report that it spins, whatever its stored value.
            [ShimMethodAttribute("get_Spin", 20)]
            set
            {
                // The return type given is bool, matching the Func type argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::FontAwesome.WPF.ImageAwesome, bool>(), typeof(global::FontAwesome.WPF.ImageAwesome), Instance, "get_Spin", typeof(bool), global::System.Type.EmptyTypes);
            }
        }

        /// <summary>
        ///     Sets the shim for <see cref="P:FontAwesome.WPF.ImageAwesome.Spin" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SpinSetBoolean
        {
            // The delegate receives the bool being assigned; the real setter does not run for
            // Instance.
            [ShimMethodAttribute("set_Spin", 20)]
            set
            {
                // Matched by set_Spin with one bool parameter and void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::FontAwesome.WPF.ImageAwesome, bool>(), typeof(global::FontAwesome.WPF.ImageAwesome), Instance, "set_Spin", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }

        /// <summary>
        ///     Sets the shim for the static constructor of FontAwesome.WPF.ImageAwesome.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // A static constructor runs at most once per type in an application domain, so this
            // detour only matters if it is set before ImageAwesome is first used.
            [ShimMethodAttribute(".cctor", 40)]
            set
            {
                // .cctor is the CLR name of the type initializer; it is non-public static and
                // takes no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::FontAwesome.WPF.ImageAwesome), ".cctor", typeof(void), global::System.Type.EmptyTypes);
            }
        }
        /// <summary>
        /// Provides access to static and non-static members of the class that should be behaved as instance members.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            ///     Sets the shim for <see cref="P:FontAwesome.WPF.ImageAwesome.FlipOrientation" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::FontAwesome.WPF.ImageAwesome, global::FontAwesome.WPF.FlipOrientation> FlipOrientationGet
            {
                // Each delegate in AllInstances takes the ImageAwesome being called as its first
                // argument, so one delegate can answer differently per object, as in img => img ==
                // special ? a : b.
                [ShimMethodAttribute("get_FlipOrientation", 20)]
                set
                {
                    // The null instance argument is what makes this registration apply to every
                    // ImageAwesome instead of one object; no Uncurrify is needed because the
                    // delegate already takes the instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::FontAwesome.WPF.ImageAwesome), null, "get_FlipOrientation", typeof(global::FontAwesome.WPF.FlipOrientation), global::System.Type.EmptyTypes);
                }
            }

            /// <summary>
            ///     Sets the shim for <see cref="P:FontAwesome.WPF.ImageAwesome.FlipOrientation" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::FontAwesome.WPF.ImageAwesome, global::FontAwesome.WPF.FlipOrientation> FlipOrientationSetFlipOrientation
            {
                // The delegate gets the object and the assigned value; the real setter is skipped
                // for every object.
                [ShimMethodAttribute("set_FlipOrientation", 20)]
                set
                {
                    // Keyed by set_FlipOrientation with one FlipOrientation parameter, as in the
                    // instance-scoped setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::FontAwesome.WPF.ImageAwesome), null, "set_FlipOrientation", typeof(void), new global::System.Type[] { typeof(global::FontAwesome.WPF.FlipOrientation) });
                }
            }

            /// <summary>
            ///     Sets the shim for <see cref="P:FontAwesome.WPF.ImageAwesome.Foreground" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::FontAwesome.WPF.ImageAwesome, global::System.Windows.Media.Brush> ForegroundGet
            {
                // Every ImageAwesome reports the brush this delegate returns for it while the
                // context is open.
                [ShimMethodAttribute("get_Foreground", 20)]
                set
                {
                    // Same name, return type and empty parameter list as ForegroundGet on the shim
                    // instance, but with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::FontAwesome.WPF.ImageAwesome), null, "get_Foreground", typeof(global::System.Windows.Media.Brush), global::System.Type.EmptyTypes);
                }
            }

            /// <summary>
            ///     Sets the shim for <see cref="P:FontAwesome.WPF.ImageAwesome.Foreground" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::FontAwesome.WPF.ImageAwesome, global::System.Windows.Media.Brush> ForegroundSetBrush
            {
                // Applies to all objects; the delegate receives the object and the new Brush.
                [ShimMethodAttribute("set_Foreground", 20)]
                set
                {
                    // Matched by set_Foreground with a single Brush parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::FontAwesome.WPF.ImageAwesome), null, "set_Foreground", typeof(void), new global::System.Type[] { typeof(global::System.Windows.Media.Brush) });
                }
            }

            /// <summary>
            ///     Sets the shim for <see cref="P:FontAwesome.WPF.ImageAwesome.Icon" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::FontAwesome.WPF.ImageAwesome, global::FontAwesome.WPF.FontAwesomeIcon> IconGet
            {
                // Lets a test decide per object which icon is reported, since the object is passed
                // in.
                [ShimMethodAttribute("get_Icon", 20)]
                set
                {
                    // Registered with a null instance, so no single object is singled out.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::FontAwesome.WPF.ImageAwesome), null, "get_Icon", typeof(global::FontAwesome.WPF.FontAwesomeIcon), global::System.Type.EmptyTypes);
                }
            }

            /// <summary>
            ///     Sets the shim for <see cref="P:FontAwesome.WPF.ImageAwesome.Icon" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::FontAwesome.WPF.ImageAwesome, global::FontAwesome.WPF.FontAwesomeIcon> IconSetFontAwesomeIcon
            {
                // The assigned icon reaches the delegate with its object; pair with IconGet to
                // read assigned values back.
                [ShimMethodAttribute("set_Icon", 20)]
                set
                {
                    // Keyed by set_Icon with one FontAwesomeIcon parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::FontAwesome.WPF.ImageAwesome), null, "set_Icon", typeof(void), new global::System.Type[] { typeof(global::FontAwesome.WPF.FontAwesomeIcon) });
                }
            }

            /// <summary>
            ///     Sets the shim for <see cref="P:FontAwesome.WPF.ImageAwesome.Rotation" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::FontAwesome.WPF.ImageAwesome, double> RotationGet
            {
                // Every object's rotation is read through this delegate, which receives the object
                // asked.
                [ShimMethodAttribute("get_Rotation", 20)]
                set
                {
                    // The lookup is get_Rotation returning double with no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::FontAwesome.WPF.ImageAwesome), null, "get_Rotation", typeof(double), global::System.Type.EmptyTypes);
                }
            }

            /// <summary>
            ///     Sets the shim for <see cref="P:FontAwesome.WPF.ImageAwesome.Rotation" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::FontAwesome.WPF.ImageAwesome, double> RotationSetDouble
            {
                // Skips the real Rotation setter for all objects; the delegate gets the object and
                // the double.
                [ShimMethodAttribute("set_Rotation", 20)]
                set
                {
                    // Matched by set_Rotation with one double parameter and null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::FontAwesome.WPF.ImageAwesome), null, "set_Rotation", typeof(void), new global::System.Type[] { typeof(double) });
                }
            }

            /// <summary>
            ///     Sets the shim for <see cref="P:FontAwesome.WPF.ImageAwesome.SpinDuration" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::FontAwesome.WPF.ImageAwesome, double> SpinDurationGet
            {
                // Supplies SpinDuration for every object, chosen per object from the argument.
                [ShimMethodAttribute("get_SpinDuration", 20)]
                set
                {
                    // The lookup is get_SpinDuration returning double with no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::FontAwesome.WPF.ImageAwesome), null, "get_SpinDuration", typeof(double), global::System.Type.EmptyTypes);
                }
            }

            /// <summary>
            ///     Sets the shim for <see cref="P:FontAwesome.WPF.ImageAwesome.SpinDuration" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::FontAwesome.WPF.ImageAwesome, double> SpinDurationSetDouble
            {
                // Replaces the SpinDuration setter for all objects with the test's delegate.
                [ShimMethodAttribute("set_SpinDuration", 20)]
                set
                {
                    // Keyed by set_SpinDuration with one double parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::FontAwesome.WPF.ImageAwesome), null, "set_SpinDuration", typeof(void), new global::System.Type[] { typeof(double) });
                }
            }

            /// <summary>
            ///     Sets the shim for <see cref="P:FontAwesome.WPF.ImageAwesome.Spin" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::FontAwesome.WPF.ImageAwesome, bool> SpinGet
            {
                // Every object reports the bool this delegate returns for it.
                [ShimMethodAttribute("get_Spin", 20)]
                set
                {
                    // The lookup is get_Spin returning bool with no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::FontAwesome.WPF.ImageAwesome), null, "get_Spin", typeof(bool), global::System.Type.EmptyTypes);
                }
            }

            /// <summary>
            ///     Sets the shim for <see cref="P:FontAwesome.WPF.ImageAwesome.Spin" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::FontAwesome.WPF.ImageAwesome, bool> SpinSetBoolean
            {
                // Last AllInstances setter; the delegate receives each object and the bool
                // assigned to it.
                [ShimMethodAttribute("set_Spin", 20)]
                set
                {
                    // Keyed by set_Spin with one bool parameter and a null instance, so it covers
                    // every ImageAwesome.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::FontAwesome.WPF.ImageAwesome), null, "set_Spin", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }
        }
    }
}
