/*
 * Lets tests replace what the static members of Awesome do, through Microsoft Fakes. Each setter
 * hands ShimRuntime a delegate together with the target method's name, return type and parameter
 * types, and calls to that method then run the delegate instead. Behavior decides what happens to
 * members that have no delegate; it can be set directly or through BehaveAsNotImplemented and
 * BehaveAsCurrent. All registration is static and keyed by typeof(Awesome), so a setting made in
 * one test reaches every caller of Awesome while it is in force.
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
    
    
    /// <summary>Shim type for <see cref="FontAwesome.WPF.Awesome" /></summary>
    [ShimClass(typeof(global::FontAwesome.WPF.Awesome))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of Awesome")]
    public sealed class ShimAwesome : ShimBase
    {
        /// <summary>
        /// The constructor is private and every member is static, so the class is only ever used
        /// through its static setters and is never instantiated.
        /// </summary>
        private ShimAwesome()
            : base(typeof(global::FontAwesome.WPF.Awesome))
        {
        }
        
        /// <summary>One behavior for all methods, constructors, and properties that are not implemented</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any Awesome member without a delegate throws when called instead of
            // running its real body, which exposes calls a test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>One behavior for all methods, constructors, and properties, that calls the original implementation</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed Awesome members then run their real code, so a test can detour GetContent
            // alone and leave ContentChanged and the rest working normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Allows to set the behavior</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // There is only a setter, so the current behavior cannot be read back; the last
                // value attached to the type is the one that holds.
                ShimBehaviors.AttachToType(typeof(global::FontAwesome.WPF.Awesome), value);
            }
        }
        
        /// <summary>Sets a fake implementation for ContentChanged(DependencyObject, DependencyPropertyChangedEventArgs)</summary>
        public static FakesDelegates.Action<global::System.Windows.DependencyObject, global::System.Windows.DependencyPropertyChangedEventArgs> ContentChangedDependencyObjectDependencyPropertyChangedEventArgs
        {
            [ShimMethod("ContentChanged", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // ContentChanged is non-public, hence the NonPublic variant and the matching
                // binding flags. The name, the void return and the two-entry parameter array must
                // match its signature exactly, or the runtime finds no method to detour.
                ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::FontAwesome.WPF.Awesome), @"ContentChanged", typeof(void), new global::System.Type[] {
                            typeof(global::System.Windows.DependencyObject),
                            typeof(global::System.Windows.DependencyPropertyChangedEventArgs)});
            }
        }
        
        /// <summary>Sets a fake implementation for GetContent(DependencyObject)</summary>
        public static FakesDelegates.Func<global::System.Windows.DependencyObject, FontAwesomeIcon> GetContentDependencyObject
        {
            [ShimMethod("GetContent", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // While this detour is active, the FontAwesomeIcon that the delegate returns is
                // what every caller of GetContent receives, whatever DependencyObject it passes.
                ShimRuntime.SetShimPublicStatic(
                    value, typeof(global::FontAwesome.WPF.Awesome), @"GetContent", typeof(global::FontAwesome.WPF.FontAwesomeIcon), new global::System.Type[] {
                            typeof(global::System.Windows.DependencyObject)});
            }
        }
        
        /// <summary>Sets a fake implementation for SetContent(DependencyObject,FontAwesomeIcon)</summary>
        public static FakesDelegates.Action<global::System.Windows.DependencyObject, global::FontAwesome.WPF.FontAwesomeIcon> SetContentDependencyObjectFontAwesomeIcon
        {
            [ShimMethod("SetContent", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The delegate receives the DependencyObject and the icon in the same order as the
                // real SetContent. Anything the real method would store is stored only if the
                // delegate does it.
                ShimRuntime.SetShimPublicStatic(
                    value, typeof(global::FontAwesome.WPF.Awesome), @"SetContent", typeof(void), new global::System.Type[] {
                            typeof(global::System.Windows.DependencyObject),
                            typeof(global::FontAwesome.WPF.FontAwesomeIcon)});
            }
        }
        
        /// <summary>Sets a fake implementation for .cctor()</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Type.EmptyTypes matches the parameterless static constructor. The runtime runs a
                // static constructor at most once, so this has to be set before Awesome is first
                // used.
                ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::FontAwesome.WPF.Awesome), @".cctor", typeof(void), global::System.Type.EmptyTypes);
            }
        }
    }
}
