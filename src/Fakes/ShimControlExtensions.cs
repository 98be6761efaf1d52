/*
 * Provides Microsoft Fakes detours for the methods of ControlExtensions. Most of them are generic
 * over a FrameworkElement that also implements ISpinable, IFlippable or IRotatable. The generic
 * setters pass typeof(T) to ShimRuntime as the method's type argument, so a delegate replaces only
 * the method closed over that T. A test that calls BeginSpin on two element types must therefore
 * register a delegate for each. Behavior and its two shortcuts govern every member left without a
 * delegate, and all settings here are static, applying to the whole type.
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
    
    
    /// <summary>Shim type for <see cref="FontAwesome.WPF.ControlExtensions" /></summary>
    [ShimClass(typeof(global::FontAwesome.WPF.ControlExtensions))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of ControlExtensions")]
    public sealed class ShimControlExtensions : ShimBase
    {
        /// <summary>
        /// The constructor is private, so the class is only a holder for static setters; no shim
        /// object of it is ever created.
        /// </summary>
        private ShimControlExtensions()
            : base(typeof(global::FontAwesome.WPF.ControlExtensions))
        {
        }
        
        /// <summary>One behavior for all methods, constructors, and properties that are not implemented</summary>
        public static void BehaveAsNotImplemented()
        {
            // From here on, any ControlExtensions member with no delegate throws when called
            // rather than doing its real work.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>One behavior for all methods, constructors, and properties, that calls the original implementation</summary>
        public static void BehaveAsCurrent()
        {
            // Members without a delegate keep running their real code, so a test can stub StopSpin
            // alone and leave the other methods active.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Allows to set the behavior</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is tied to typeof(ControlExtensions) as a whole and is write-only;
                // a later assignment replaces an earlier one.
                ShimBehaviors.AttachToType(typeof(global::FontAwesome.WPF.ControlExtensions), value);
            }
        }
        
        /// <summary>Sets a fake implementation for BeginSpin{T}(T)</summary>
        [ShimMethod("BeginSpin", BindingFlags.Static | BindingFlags.Public)]
        public static void BeginSpinOf1M0<T>(FakesDelegates.Action<T> shim) where T : System.Windows.FrameworkElement, global::FontAwesome.WPF.ISpinable
        {
            // The first array lists the method's generic arguments and the second its parameter
            // types; both hold typeof(T) because BeginSpin takes the element itself. For an
            // element type X, only BeginSpin<X> is detoured, and other element types still reach
            // the real method.
            ShimRuntime.SetGenericShimPublicStatic(
                shim, typeof(global::FontAwesome.WPF.ControlExtensions), @"BeginSpin", new global::System.Type[] {
                        typeof(T)}, typeof(void), new global::System.Type[] {
                            typeof(T)});
        }
        
        /// <summary>Sets a fake implementation for SetFlipOrientation{T}(T)</summary>
        [ShimMethod("SetFlipOrientation", BindingFlags.Static | BindingFlags.Public)]
        public static void SetFlipOrientationOf1M0<T>(FakesDelegates.Action<T> shim) where T : System.Windows.FrameworkElement, global::FontAwesome.WPF.IFlippable
        {
            // The constraint on T repeats the one on SetFlipOrientation, so a delegate can only be
            // registered for element types the real method accepts, namely FrameworkElements that
            // are IFlippable.
            ShimRuntime.SetGenericShimPublicStatic(
                shim, typeof(global::FontAwesome.WPF.ControlExtensions), @"SetFlipOrientation", new global::System.Type[] {
                        typeof(T)}, typeof(void), new global::System.Type[] {
                            typeof(T)});
        }
        
        /// <summary>Sets a fake implementation for SetRotation{T}(T)</summary>
        [ShimMethod("SetRotation", BindingFlags.Static | BindingFlags.Public)]
        public static void SetRotationOf1M0<T>(FakesDelegates.Action<T> shim) where T : System.Windows.FrameworkElement, global::FontAwesome.WPF.IRotatable
        {
            // Same per-T registration, for SetRotation; calling this for two element types
            // installs two independent detours.
            ShimRuntime.SetGenericShimPublicStatic(
                shim, typeof(global::FontAwesome.WPF.ControlExtensions), @"SetRotation", new global::System.Type[] {
                        typeof(T)}, typeof(void), new global::System.Type[] {
                            typeof(T)});
        }
        
        /// <summary>Sets a fake implementation for .cctor()</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The static constructor takes no parameters, hence Type.EmptyTypes; it must be
                // detoured before ControlExtensions is first touched, since it runs at most once.
                ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::FontAwesome.WPF.ControlExtensions), @".cctor", typeof(void), global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>Sets a fake implementation for StopSpin{T}(T)</summary>
        [ShimMethod("StopSpin", BindingFlags.Static | BindingFlags.Public)]
        public static void StopSpinOf1M0<T>(FakesDelegates.Action<T> shim) where T : System.Windows.FrameworkElement, global::FontAwesome.WPF.ISpinable
        {
            // This detour is registered separately from BeginSpin: replacing one leaves the other
            // running its real code unless Behavior says otherwise.
            ShimRuntime.SetGenericShimPublicStatic(
                shim, typeof(global::FontAwesome.WPF.ControlExtensions), @"StopSpin", new global::System.Type[] {
                        typeof(T)}, typeof(void), new global::System.Type[] {
                            typeof(T)});
        }
    }
}
