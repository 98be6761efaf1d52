/*
 * Offers tests two ways to detour members of FontAwesome under Microsoft Fakes. A ShimFontAwesome
 * object wraps one FontAwesome instance, and its non-static setters register delegates that fire
 * only when that instance's property accessors run. The nested AllInstances class registers the
 * same accessors for every instance, passing the target object as the delegate's first argument.
 * Static setters cover the constructor, the static constructor and non-public static methods with
 * property-changed or coerce-value signatures, and these act regardless of instance. The Bind
 * overloads redirect one interface's members on the wrapped instance to another object, and
 * Behavior settles what happens to anything left without a delegate.
 */
namespace FontAwesome.WPF.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Windows;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim type for <see cref="FontAwesome.WPF.FontAwesome" /></summary>
    [ShimClass(typeof(global::FontAwesome.WPF.FontAwesome))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of FontAwesome")]
    public class ShimFontAwesome : ShimBase<global::FontAwesome.WPF.FontAwesome>
    {
        /// <summary>One behavior for all methods, constructors, and properties that are not implemented</summary>
        public static void BehaveAsNotImplemented()
        {
            // Once set, any FontAwesome member without a delegate throws when called, including
            // accessors on objects that no shim wraps.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>One behavior for all methods, constructors, and properties, that calls the original implementation</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members run their real code, so a test can detour Icon only and keep Spin,
            // Rotation and the rest working as usual.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Allows to set the behavior</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to typeof(FontAwesome) rather than to Instance, so it
                // covers every object of the type. It is write-only, and the last assignment wins.
                ShimBehaviors.AttachToType(typeof(global::FontAwesome.WPF.FontAwesome), value);
            }
        }
        
        /// <summary>Sets a fake implementation for .ctor()</summary>
        public static FakesDelegates.Action<global::FontAwesome.WPF.FontAwesome> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The instance argument is null, so the detour covers every construction of
                // FontAwesome, not just a wrapped object. The delegate receives the object being
                // built in place of the real parameterless constructor body.
                ShimRuntime.SetShimPublicInstance(
                    value, typeof(global::FontAwesome.WPF.FontAwesome), null, @".ctor", typeof(void), global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>Sets a fake implementation for FlipOrientationChanged(DependencyObject,DependencyPropertyChangedEventArgs)</summary>
        public static FakesDelegates.Action<global::System.Windows.DependencyObject, global::System.Windows.DependencyPropertyChangedEventArgs> FlipOrientationChangedDependencyObjectDependencyPropertyChangedEventArgs
        {
            [ShimMethod("FlipOrientationChanged", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // This is a static detour, so it runs whichever FontAwesome object the real code
                // was handling. The delegate gets the DependencyObject and the change arguments in
                // the same order as the real method.
                ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::FontAwesome.WPF.FontAwesome), @"FlipOrientationChanged", typeof(void), new global::System.Type[] {
                            typeof(global::System.Windows.DependencyObject),
                            typeof(global::System.Windows.DependencyPropertyChangedEventArgs)});
            }
        }
        
        /// <summary>Sets a fake implementation for get_FlipOrientation()</summary>
        public FakesDelegates.Func<global::FontAwesome.WPF.FlipOrientation> FlipOrientationGet
        {
            [ShimMethod("get_FlipOrientation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the parameterless Func to the instance-taking form the runtime
                // stores, and passing this.Instance limits the detour to the wrapped object.
                // Example: with icons a and b and a shim built on a, only a.FlipOrientation
                // returns the delegate's value, while b keeps its real getter.
                ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::FontAwesome.WPF.FontAwesome, global::FontAwesome.WPF.FlipOrientation>(value), typeof(global::FontAwesome.WPF.FontAwesome), this.Instance, @"get_FlipOrientation", typeof(global::FontAwesome.WPF.FlipOrientation), global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>Sets a fake implementation for set_FlipOrientation(FlipOrientation)</summary>
        public FakesDelegates.Action<global::FontAwesome.WPF.FlipOrientation> FlipOrientationSetFlipOrientation
        {
            [ShimMethod("set_FlipOrientation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This uses the same instance scoping as the getter. The delegate receives the
                // assigned value instead of the real setter running for this object, so nothing is
                // stored unless the delegate stores it.
                ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::FontAwesome.WPF.FontAwesome, global::FontAwesome.WPF.FlipOrientation>(value), typeof(global::FontAwesome.WPF.FontAwesome), this.Instance, @"set_FlipOrientation", typeof(void), new global::System.Type[] {
                            typeof(global::FontAwesome.WPF.FlipOrientation)});
            }
        }
        
        /// <summary>Sets a fake implementation for get_Icon()</summary>
        public FakesDelegates.Func<global::FontAwesome.WPF.FontAwesomeIcon> IconGet
        {
            [ShimMethod("get_Icon", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Scoped to the wrapped instance through this.Instance, the delegate's
                // FontAwesomeIcon is what Icon yields for that object alone.
                ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::FontAwesome.WPF.FontAwesome, global::FontAwesome.WPF.FontAwesomeIcon>(value), typeof(global::FontAwesome.WPF.FontAwesome), this.Instance, @"get_Icon", typeof(global::FontAwesome.WPF.FontAwesomeIcon), global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>Sets a fake implementation for set_Icon(FontAwesomeIcon)</summary>
        public FakesDelegates.Action<global::FontAwesome.WPF.FontAwesomeIcon> IconSetFontAwesomeIcon
        {
            [ShimMethod("set_Icon", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This detours only this object's Icon setter, so a test can record the icon
                // assigned to it without the real setter running.
                ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::FontAwesome.WPF.FontAwesome, global::FontAwesome.WPF.FontAwesomeIcon>(value), typeof(global::FontAwesome.WPF.FontAwesome), this.Instance, @"set_Icon", typeof(void), new global::System.Type[] {
                            typeof(global::FontAwesome.WPF.FontAwesomeIcon)});
            }
        }
        
        /// <summary>Sets a fake implementation for OnIconPropertyChanged(DependencyObject,DependencyPropertyChangedEventArgs)</summary>
        public static FakesDelegates.Action<global::System.Windows.DependencyObject, global::System.Windows.DependencyPropertyChangedEventArgs> OnIconPropertyChangedDependencyObjectDependencyPropertyChangedEventArgs
        {
            [ShimMethod("OnIconPropertyChanged", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // A static detour: every call to OnIconPropertyChanged, for any object, runs the
                // delegate instead of the real method.
                ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::FontAwesome.WPF.FontAwesome), @"OnIconPropertyChanged", typeof(void), new global::System.Type[] {
                            typeof(global::System.Windows.DependencyObject),
                            typeof(global::System.Windows.DependencyPropertyChangedEventArgs)});
            }
        }
        
        /// <summary>Sets a fake implementation for OnSpinPropertyChanged(DependencyObject,DependencyPropertyChangedEventArgs)</summary>
        public static FakesDelegates.Action<global::System.Windows.DependencyObject, global::System.Windows.DependencyPropertyChangedEventArgs> OnSpinPropertyChangedDependencyObjectDependencyPropertyChangedEventArgs
        {
            [ShimMethod("OnSpinPropertyChanged", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The parameter array has to list DependencyObject then
                // DependencyPropertyChangedEventArgs, in that order, for the runtime to match
                // OnSpinPropertyChanged.
                ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::FontAwesome.WPF.FontAwesome), @"OnSpinPropertyChanged", typeof(void), new global::System.Type[] {
                            typeof(global::System.Windows.DependencyObject),
                            typeof(global::System.Windows.DependencyPropertyChangedEventArgs)});
            }
        }
        
        /// <summary>Sets a fake implementation for OpacityChanged(DependencyObject,DependencyPropertyChangedEventArgs)</summary>
        public static FakesDelegates.Action<global::System.Windows.DependencyObject, global::System.Windows.DependencyPropertyChangedEventArgs> OpacityChangedDependencyObjectDependencyPropertyChangedEventArgs
        {
            [ShimMethod("OpacityChanged", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Same two-parameter signature, for OpacityChanged; it is non-public, hence
                // SetShimNonPublicStatic and the NonPublic flags.
                ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::FontAwesome.WPF.FontAwesome), @"OpacityChanged", typeof(void), new global::System.Type[] {
                            typeof(global::System.Windows.DependencyObject),
                            typeof(global::System.Windows.DependencyPropertyChangedEventArgs)});
            }
        }
        
        /// <summary>Sets a fake implementation for RotationChanged(DependencyObject,DependencyPropertyChangedEventArgs)</summary>
        public static FakesDelegates.Action<global::System.Windows.DependencyObject, global::System.Windows.DependencyPropertyChangedEventArgs> RotationChangedDependencyObjectDependencyPropertyChangedEventArgs
        {
            [ShimMethod("RotationChanged", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // RotationChanged is detoured for the whole type; an instance-scoped shim cannot
                // narrow it, since static methods take no this.Instance.
                ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::FontAwesome.WPF.FontAwesome), @"RotationChanged", typeof(void), new global::System.Type[] {
                            typeof(global::System.Windows.DependencyObject),
                            typeof(global::System.Windows.DependencyPropertyChangedEventArgs)});
            }
        }
        
        /// <summary>Sets a fake implementation for RotationCoerceValue(DependencyObject,Object)</summary>
        public static FakesDelegates.Func<global::System.Windows.DependencyObject, object, object> RotationCoerceValueDependencyObjectObject
        {
            [ShimMethod("RotationCoerceValue", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The delegate receives the target object and the proposed value boxed as object,
                // and its return replaces the real method's result. Returning the second argument
                // unchanged, for example, lets any rotation through as given.
                ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::FontAwesome.WPF.FontAwesome), @"RotationCoerceValue", typeof(object), new global::System.Type[] {
                            typeof(global::System.Windows.DependencyObject),
                            typeof(object)});
            }
        }
        
        /// <summary>Sets a fake implementation for get_Rotation()</summary>
        public FakesDelegates.Func<double> RotationGet
        {
            [ShimMethod("get_Rotation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The double that the delegate returns becomes this object's Rotation; other
                // FontAwesome objects still read their real value.
                ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::FontAwesome.WPF.FontAwesome, double>(value), typeof(global::FontAwesome.WPF.FontAwesome), this.Instance, @"get_Rotation", typeof(double), global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>Sets a fake implementation for set_Rotation(Double)</summary>
        public FakesDelegates.Action<double> RotationSetDouble
        {
            [ShimMethod("set_Rotation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives the assigned double for the wrapped object only, instead
                // of the real set_Rotation running.
                ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::FontAwesome.WPF.FontAwesome, double>(value), typeof(global::FontAwesome.WPF.FontAwesome), this.Instance, @"set_Rotation", typeof(void), new global::System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>Sets a fake implementation for SpinCoerceValue(DependencyObject,Object)</summary>
        public static FakesDelegates.Func<global::System.Windows.DependencyObject, object, object> SpinCoerceValueDependencyObjectObject
        {
            [ShimMethod("SpinCoerceValue", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The return type is object, so the delegate's value is passed on boxed, just as
                // the real SpinCoerceValue's would be.
                ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::FontAwesome.WPF.FontAwesome), @"SpinCoerceValue", typeof(object), new global::System.Type[] {
                            typeof(global::System.Windows.DependencyObject),
                            typeof(object)});
            }
        }
        
        /// <summary>Sets a fake implementation for SpinDurationChanged(DependencyObject,DependencyPropertyChangedEventArgs)</summary>
        public static FakesDelegates.Action<global::System.Windows.DependencyObject, global::System.Windows.DependencyPropertyChangedEventArgs> SpinDurationChangedDependencyObjectDependencyPropertyChangedEventArgs
        {
            [ShimMethod("SpinDurationChanged", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // This replaces SpinDurationChanged for all objects, with the same change-callback
                // signature as the other Changed detours.
                ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::FontAwesome.WPF.FontAwesome), @"SpinDurationChanged", typeof(void), new global::System.Type[] {
                            typeof(global::System.Windows.DependencyObject),
                            typeof(global::System.Windows.DependencyPropertyChangedEventArgs)});
            }
        }
        
        /// <summary>Sets a fake implementation for SpinDurationCoerceValue(DependencyObject,Object)</summary>
        public static FakesDelegates.Func<global::System.Windows.DependencyObject, object, object> SpinDurationCoerceValueDependencyObjectObject
        {
            [ShimMethod("SpinDurationCoerceValue", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Like the other coerce detours, the delegate's object result stands in for what
                // SpinDurationCoerceValue would have returned.
                ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::FontAwesome.WPF.FontAwesome), @"SpinDurationCoerceValue", typeof(object), new global::System.Type[] {
                            typeof(global::System.Windows.DependencyObject),
                            typeof(object)});
            }
        }
        
        /// <summary>Sets a fake implementation for get_SpinDuration()</summary>
        public FakesDelegates.Func<double> SpinDurationGet
        {
            [ShimMethod("get_SpinDuration", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The wrapped object's SpinDuration reads come from the delegate; Uncurrify drops
                // the instance argument, which this.Instance already pins down.
                ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::FontAwesome.WPF.FontAwesome, double>(value), typeof(global::FontAwesome.WPF.FontAwesome), this.Instance, @"get_SpinDuration", typeof(double), global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>Sets a fake implementation for set_SpinDuration(Double)</summary>
        public FakesDelegates.Action<double> SpinDurationSetDouble
        {
            [ShimMethod("set_SpinDuration", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The double passed to the wrapped object's SpinDuration setter goes to the
                // delegate in place of the real setter.
                ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::FontAwesome.WPF.FontAwesome, double>(value), typeof(global::FontAwesome.WPF.FontAwesome), this.Instance, @"set_SpinDuration", typeof(void), new global::System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>Sets a fake implementation for get_Spin()</summary>
        public FakesDelegates.Func<bool> SpinGet
        {
            [ShimMethod("get_Spin", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The wrapped object's Spin reports the delegate's bool, independent of whatever
                // the real property holds.
                ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::FontAwesome.WPF.FontAwesome, bool>(value), typeof(global::FontAwesome.WPF.FontAwesome), this.Instance, @"get_Spin", typeof(bool), global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>Sets a fake implementation for set_Spin(Boolean)</summary>
        public FakesDelegates.Action<bool> SpinSetBoolean
        {
            [ShimMethod("set_Spin", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The bool assigned to Spin on the wrapped object goes to the delegate rather than
                // to the real setter.
                ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::FontAwesome.WPF.FontAwesome, bool>(value), typeof(global::FontAwesome.WPF.FontAwesome), this.Instance, @"set_Spin", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Sets a fake implementation for .cctor()</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The static constructor runs at most once per type, so this detour has effect
                // only if it is set before FontAwesome is first used.
                ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::FontAwesome.WPF.FontAwesome), @".cctor", typeof(void), global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// These setters register detours that cover every FontAwesome object at once. Each passes
        /// null as the instance, and each delegate takes the object as its first parameter, so one
        /// delegate can treat objects differently.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>Sets a fake implementation for get_FlipOrientation()</summary>
            public static FakesDelegates.Func<global::FontAwesome.WPF.FontAwesome, global::FontAwesome.WPF.FlipOrientation> FlipOrientationGet
            {
                [ShimMethod("get_FlipOrientation", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: a delegate such as f => f == a ? x : y makes a report x for
                    // FlipOrientation and every other object report y.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::FontAwesome.WPF.FontAwesome), null, @"get_FlipOrientation", typeof(global::FontAwesome.WPF.FlipOrientation), global::System.Type.EmptyTypes);
                }
            }
            
            /// <summary>Sets a fake implementation for set_FlipOrientation(FlipOrientation)</summary>
            public static FakesDelegates.Action<global::FontAwesome.WPF.FontAwesome, global::FontAwesome.WPF.FlipOrientation> FlipOrientationSetFlipOrientation
            {
                [ShimMethod("set_FlipOrientation", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate gets the target object and then the assigned value, unlike the
                    // per-instance setter, whose delegate sees only the value.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::FontAwesome.WPF.FontAwesome), null, @"set_FlipOrientation", typeof(void), new global::System.Type[] {
                                typeof(global::FontAwesome.WPF.FlipOrientation)});
                }
            }
            
            /// <summary>Sets a fake implementation for get_Icon()</summary>
            public static FakesDelegates.Func<global::FontAwesome.WPF.FontAwesome, global::FontAwesome.WPF.FontAwesomeIcon> IconGet
            {
                [ShimMethod("get_Icon", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every object's Icon read goes through this delegate, which can return a
                    // different icon per object.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::FontAwesome.WPF.FontAwesome), null, @"get_Icon", typeof(global::FontAwesome.WPF.FontAwesomeIcon), global::System.Type.EmptyTypes);
                }
            }
            
            /// <summary>Sets a fake implementation for set_Icon(FontAwesomeIcon)</summary>
            public static FakesDelegates.Action<global::FontAwesome.WPF.FontAwesome, global::FontAwesome.WPF.FontAwesomeIcon> IconSetFontAwesomeIcon
            {
                [ShimMethod("set_Icon", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This catches Icon assignments on all objects; the first argument identifies
                    // which object was assigned to.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::FontAwesome.WPF.FontAwesome), null, @"set_Icon", typeof(void), new global::System.Type[] {
                                typeof(global::FontAwesome.WPF.FontAwesomeIcon)});
                }
            }
            
            /// <summary>Sets a fake implementation for get_Rotation()</summary>
            public static FakesDelegates.Func<global::FontAwesome.WPF.FontAwesome, double> RotationGet
            {
                [ShimMethod("get_Rotation", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every FontAwesome Rotation read returns the delegate's double for the object
                    // passed in.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::FontAwesome.WPF.FontAwesome), null, @"get_Rotation", typeof(double), global::System.Type.EmptyTypes);
                }
            }
            
            /// <summary>Sets a fake implementation for set_Rotation(Double)</summary>
            public static FakesDelegates.Action<global::FontAwesome.WPF.FontAwesome, double> RotationSetDouble
            {
                [ShimMethod("set_Rotation", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This catches every Rotation assignment, with the receiving object first and
                    // the new double second.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::FontAwesome.WPF.FontAwesome), null, @"set_Rotation", typeof(void), new global::System.Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>Sets a fake implementation for get_SpinDuration()</summary>
            public static FakesDelegates.Func<global::FontAwesome.WPF.FontAwesome, double> SpinDurationGet
            {
                [ShimMethod("get_SpinDuration", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // SpinDuration reads on any object are answered by the delegate.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::FontAwesome.WPF.FontAwesome), null, @"get_SpinDuration", typeof(double), global::System.Type.EmptyTypes);
                }
            }
            
            /// <summary>Sets a fake implementation for set_SpinDuration(Double)</summary>
            public static FakesDelegates.Action<global::FontAwesome.WPF.FontAwesome, double> SpinDurationSetDouble
            {
                [ShimMethod("set_SpinDuration", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // SpinDuration assignments on any object go to the delegate, with the object
                    // as its first argument.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::FontAwesome.WPF.FontAwesome), null, @"set_SpinDuration", typeof(void), new global::System.Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>Sets a fake implementation for get_Spin()</summary>
            public static FakesDelegates.Func<global::FontAwesome.WPF.FontAwesome, bool> SpinGet
            {
                [ShimMethod("get_Spin", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Spin reads on any object return the delegate's bool for that object.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::FontAwesome.WPF.FontAwesome), null, @"get_Spin", typeof(bool), global::System.Type.EmptyTypes);
                }
            }
            
            /// <summary>Sets a fake implementation for set_Spin(Boolean)</summary>
            public static FakesDelegates.Action<global::FontAwesome.WPF.FontAwesome, bool> SpinSetBoolean
            {
                [ShimMethod("set_Spin", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Spin assignments on any object reach the delegate as the object and the
                    // bool, and the real setter does not run.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::FontAwesome.WPF.FontAwesome), null, @"set_Spin", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
        }
        
        /// <summary>
        /// Makes the wrapped instance's ISpinable members call into target instead. Returning this
        /// lets several Bind calls and setters be chained on one shim.
        /// </summary>
        public ShimFontAwesome Bind(global::FontAwesome.WPF.ISpinable target)
        {
            // A null target throws ArgumentNullException before anything is registered, so a
            // failed call leaves earlier bindings as they were.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The type arguments name the shimmed type, this shim type and the interface, and only
            // members of that interface are redirected.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::FontAwesome.WPF.FontAwesome, global::FontAwesome.WPF.Fakes.ShimFontAwesome, global::FontAwesome.WPF.ISpinable>(this, target);
            return this;
        }
        
        public ShimFontAwesome Bind(global::System.Windows.IContentHost target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The overloads differ only in the interface given as the third type argument, so C#
            // overload resolution on target's static type picks what gets bound. An object
            // implementing several of these interfaces makes the call ambiguous unless it is cast
            // to one.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::FontAwesome.WPF.FontAwesome, global::FontAwesome.WPF.Fakes.ShimFontAwesome, global::System.Windows.IContentHost>(this, target);
            return this;
        }
        
        public ShimFontAwesome Bind(global::System.Windows.IInputElement target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This binds IInputElement only; members the wrapped object gets from its other
            // interfaces keep their current behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::FontAwesome.WPF.FontAwesome, global::FontAwesome.WPF.Fakes.ShimFontAwesome, global::System.Windows.IInputElement>(this, target);
            return this;
        }
        
        public ShimFontAwesome Bind(global::System.Windows.Markup.IAddChild target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This binds IAddChild; as with every overload, the null check comes first and the
            // shim itself is returned.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::FontAwesome.WPF.FontAwesome, global::FontAwesome.WPF.Fakes.ShimFontAwesome, global::System.Windows.Markup.IAddChild>(this, target);
            return this;
        }
        
        public ShimFontAwesome Bind(global::System.Windows.Media.Animation.IAnimatable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This binds IAnimatable members of the wrapped instance to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::FontAwesome.WPF.FontAwesome, global::FontAwesome.WPF.Fakes.ShimFontAwesome, global::System.Windows.Media.Animation.IAnimatable>(this, target);
            return this;
        }
        
        public ShimFontAwesome Bind(global::System.Windows.IFrameworkInputElement target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IFrameworkInputElement is bound separately from IInputElement, so each needs its own
            // Bind call.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::FontAwesome.WPF.FontAwesome, global::FontAwesome.WPF.Fakes.ShimFontAwesome, global::System.Windows.IFrameworkInputElement>(this, target);
            return this;
        }
        
        public ShimFontAwesome Bind(global::System.ComponentModel.ISupportInitialize target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This binds ISupportInitialize, redirecting the wrapped object's calls through that
            // interface to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::FontAwesome.WPF.FontAwesome, global::FontAwesome.WPF.Fakes.ShimFontAwesome, global::System.ComponentModel.ISupportInitialize>(this, target);
            return this;
        }
        
        public ShimFontAwesome Bind(global::System.Windows.Markup.IQueryAmbient target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This binds IQueryAmbient on the wrapped instance to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::FontAwesome.WPF.FontAwesome, global::FontAwesome.WPF.Fakes.ShimFontAwesome, global::System.Windows.Markup.IQueryAmbient>(this, target);
            return this;
        }
        
        public ShimFontAwesome Bind(global::System.IServiceProvider target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This binds IServiceProvider; target must be non-null, like every other overload's.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::FontAwesome.WPF.FontAwesome, global::FontAwesome.WPF.Fakes.ShimFontAwesome, global::System.IServiceProvider>(this, target);
            return this;
        }
        
        public ShimFontAwesome Bind(global::FontAwesome.WPF.IFlippable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This binds IFlippable; it can be chained with the IRotatable and ISpinable overloads
            // to cover all three on one shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::FontAwesome.WPF.FontAwesome, global::FontAwesome.WPF.Fakes.ShimFontAwesome, global::FontAwesome.WPF.IFlippable>(this, target);
            return this;
        }
        
        public ShimFontAwesome Bind(global::FontAwesome.WPF.IRotatable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This binds IRotatable, after which the wrapped object's IRotatable calls reach
            // target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::FontAwesome.WPF.FontAwesome, global::FontAwesome.WPF.Fakes.ShimFontAwesome, global::FontAwesome.WPF.IRotatable>(this, target);
            return this;
        }
        
        /// <summary>Initializes a shim instance</summary>
        public ShimFontAwesome()
        {
        }
        
        /// <summary>Initializes a shim instance to shim a specific instance</summary>
        public ShimFontAwesome(global::FontAwesome.WPF.FontAwesome instance) : 
                base(instance)
        {
        }
    }
}
