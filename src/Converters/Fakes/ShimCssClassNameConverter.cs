/*
 * Lets tests replace the constructor, conversion methods, Mode accessors, ProvideValue, static
 * constructor and two non-public static helpers of CssClassNameConverter with their own delegates
 * while a ShimsContext is open. Each property setter passes a delegate to ShimRuntime along with
 * the target type, the member's name, its return type and its parameter types, and together these
 * pick the one method to replace. Setters on this class pass this.Instance, which ties the detour
 * to the converter this shim wraps. The setters in AllInstances pass null and take the converter
 * as the delegate's first argument. Behavior and the two BehaveAs methods decide, for the whole
 * type, what members without a detour do.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using System.Globalization;
using System.Windows.Data;

namespace FontAwesome.WPF.Converters.Fakes
{
    /// <summary>
    /// Shim type for <see cref="CssClassNameConverter" />.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::FontAwesome.WPF.Converters.CssClassNameConverter))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of CssClassNameConverter")]
    public class ShimCssClassNameConverter : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::FontAwesome.WPF.Converters.CssClassNameConverter>
    {
        /// <summary>
        /// Initializes a new shim instance.
        /// </summary>
        public ShimCssClassNameConverter()
            : base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimCssClassNameConverter"/> class that shims the specified instance.
        /// </summary>
        public ShimCssClassNameConverter(global::FontAwesome.WPF.Converters.CssClassNameConverter instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Sets all the methods to call the original methods with the current (not shimmed) behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy attached to the type, members that have no delegate run their real
            // body. A test can then detour only Convert and leave Mode, ConvertBack and the rest
            // working. The assignment goes through the Behavior setter below rather than calling
            // AttachToType itself.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets all the methods to throw <see cref="T:System.NotImplementedException"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a call to a CssClassNameConverter member that has no
            // delegate throws NotImplementedException, so a test fails at once when the code under
            // test reaches a member it did not plan for. Members that already have a detour still
            // run their delegate.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior of all methods of the shimmed type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The property has no getter, so a test cannot read back which behavior is in
                // force. The value is attached to the CssClassNameConverter type, not to this
                // shim's instance, so it reaches every converter of that type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::FontAwesome.WPF.Converters.CssClassNameConverter), value);
            }
        }
        
        /// <summary>
        /// Binds the members of the interface to the shim.
        /// </summary>
        public global::FontAwesome.WPF.Converters.Fakes.ShimCssClassNameConverter Bind(global::System.Windows.Data.IValueConverter target)
        {
          // A null target fails here with ArgumentNullException for "target", and nothing is
          // bound.
          if (target == null)
              throw new global::System.ArgumentNullException("target");
          // Binds the IValueConverter members of target, which are Convert and ConvertBack, to
          // this shim. The three type arguments name the shimmed class, this shim class and the
          // interface being bound.
          global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::FontAwesome.WPF.Converters.CssClassNameConverter, global::FontAwesome.WPF.Converters.Fakes.ShimCssClassNameConverter, global::System.Windows.Data.IValueConverter>(this, target);
          // Returns this shim so calls can be chained, for example binding a converter and then
          // setting ModeGet on the result in one expression.
          return this;
        }

        #region Constructor

        /// <summary>
        /// Creates a new instance bypassing any constructors. The fields will be initialized to their default values.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::FontAwesome.WPF.Converters.CssClassNameConverter> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The instance argument is null because no receiver exists before construction,
                // and the delegate is handed the new CssClassNameConverter instead. While this
                // detour is active, new CssClassNameConverter() runs the delegate in place of the
                // parameterless constructor, which EmptyTypes selects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::FontAwesome.WPF.Converters.CssClassNameConverter), null, ".ctor", typeof(void), global::System.Type.EmptyTypes);
            }
        }

        #endregion
        #region ConvertBack(Object, Type, Object, CultureInfo)

        /// <summary>
        /// Sets the stub of CssClassNameConverter.ConvertBack(Object value, Type targetType, Object parameter, CultureInfo culture)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Type, object, global::System.Globalization.CultureInfo, object> ConvertBackObjectTypeObjectCultureInfo
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ConvertBack", 20)]
            set
            {
                // Uncurrify turns the test's four-argument delegate into one that also takes the
                // CssClassNameConverter receiver first, the shape SetShimPublicInstance expects
                // for an instance method. Passing this.Instance ties the detour to the wrapped
                // converter. The array of object, Type, object and CultureInfo, with the object
                // return type, selects the IValueConverter-shaped ConvertBack.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::FontAwesome.WPF.Converters.CssClassNameConverter, object, global::System.Type, object, global::System.Globalization.CultureInfo, object>(), typeof(global::FontAwesome.WPF.Converters.CssClassNameConverter), this.Instance, "ConvertBack", typeof(object), new global::System.Type[] { typeof(object), typeof(global::System.Type), typeof(object), typeof(global::System.Globalization.CultureInfo) });
            }
        }

        #endregion
        #region Convert(Object, Type, Object, CultureInfo)

        /// <summary>
        /// Sets the stub of CssClassNameConverter.Convert(Object value, Type targetType, Object parameter, CultureInfo culture)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Type, object, global::System.Globalization.CultureInfo, object> ConvertObjectTypeObjectCultureInfo
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Convert", 20)]
            set
            {
                // Same registration under the name "Convert". For example, setting this to (v, t,
                // p, c) => "x" makes Convert on the wrapped converter return "x" for any input,
                // while other converters run the real Convert unless AllInstances covers them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::FontAwesome.WPF.Converters.CssClassNameConverter, object, global::System.Type, object, global::System.Globalization.CultureInfo, object>(), typeof(global::FontAwesome.WPF.Converters.CssClassNameConverter), this.Instance, "Convert", typeof(object), new global::System.Type[] { typeof(object), typeof(global::System.Type), typeof(object), typeof(global::System.Globalization.CultureInfo) });
            }
        }

        #endregion
        #region FromIconToString(Object)

        /// <summary>
        /// Sets the stub of CssClassNameConverter.FromIconToString(Object value)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> FromIconToStringObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FromIconToString", 40)]
            set
            {
                // FromIconToString is static and non-public, so it goes through
                // SetShimNonPublicStatic with no instance and no Uncurrify. The delegate already
                // has the method's exact object-to-string shape, and the detour applies to every
                // caller, whichever converter makes the call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::FontAwesome.WPF.Converters.CssClassNameConverter), "FromIconToString", typeof(string), new global::System.Type[] { typeof(object) });
            }
        }

        #endregion
        #region FromStringToIcon(Object)

        /// <summary>
        /// Sets the stub of CssClassNameConverter.FromStringToIcon(Object value)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::FontAwesome.WPF.FontAwesomeIcon> FromStringToIconObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FromStringToIcon", 40)]
            set
            {
                // Takes the same static route as FromIconToString, but the return type given is
                // FontAwesomeIcon, so the runtime matches the helper that turns an object into an
                // icon. A delegate set here replaces that helper for every caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::FontAwesome.WPF.Converters.CssClassNameConverter), "FromStringToIcon", typeof(global::FontAwesome.WPF.FontAwesomeIcon), new global::System.Type[] { typeof(object) });
            }
        }

        #endregion
        #region get_Mode()

        /// <summary>
        /// Sets the stub of CssClassNameConverter.get_Mode()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::FontAwesome.WPF.Converters.CssClassConverterMode> ModeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Mode", 20)]
            set
            {
                // A property is shimmed through its accessor name. Here that is "get_Mode", with
                // no parameters (EmptyTypes) and a CssClassConverterMode return type. Once this is
                // set, reading Mode on the wrapped converter returns whatever the delegate
                // returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::FontAwesome.WPF.Converters.CssClassNameConverter, global::FontAwesome.WPF.Converters.CssClassConverterMode>(), typeof(global::FontAwesome.WPF.Converters.CssClassNameConverter), this.Instance, "get_Mode", typeof(global::FontAwesome.WPF.Converters.CssClassConverterMode), global::System.Type.EmptyTypes);
            }
        }

        #endregion
        #region set_Mode(CssClassConverterMode)

        /// <summary>
        /// Sets the stub of CssClassNameConverter.set_Mode(CssClassConverterMode value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::FontAwesome.WPF.Converters.CssClassConverterMode> ModeSetCssClassConverterMode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Mode", 20)]
            set
            {
                // The setter accessor returns void and takes one CssClassConverterMode. With this
                // delegate in place, assigning Mode on the wrapped converter calls the delegate
                // and not the real setter. If the test also wants later reads to reflect the
                // assignment, it needs ModeGet as well.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::FontAwesome.WPF.Converters.CssClassNameConverter, global::FontAwesome.WPF.Converters.CssClassConverterMode>(), typeof(global::FontAwesome.WPF.Converters.CssClassNameConverter), this.Instance, "set_Mode", typeof(void), new global::System.Type[] { typeof(global::FontAwesome.WPF.Converters.CssClassConverterMode) });
            }
        }

        #endregion
        #region ProvideValue(IServiceProvider)

        /// <summary>
        /// Sets the stub of MarkupExtension.ProvideValue(IServiceProvider serviceProvider)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IServiceProvider, object> ProvideValueIServiceProvider
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ProvideValue", 20)]
            set
            {
                // ProvideValue is declared on MarkupExtension but is registered here against the
                // CssClassNameConverter type and the wrapped instance. The single IServiceProvider
                // parameter and the object result pick the overload, and Uncurrify adds the
                // receiver as the first argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::FontAwesome.WPF.Converters.CssClassNameConverter, global::System.IServiceProvider, object>(), typeof(global::FontAwesome.WPF.Converters.CssClassNameConverter), this.Instance, "ProvideValue", typeof(object), new global::System.Type[] { typeof(global::System.IServiceProvider) });
            }
        }

        #endregion
        #region static constructor

        /// <summary>
        /// Sets the static constructor of CssClassNameConverter.CssClassNameConverter()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", 40)]
            set
            {
                // The static constructor is static and non-public, hence SetShimNonPublicStatic
                // with ".cctor" and EmptyTypes. A delegate set here runs in place of the type
                // initializer, so the static state that initializer would set up is not set by it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::FontAwesome.WPF.Converters.CssClassNameConverter), ".cctor", typeof(void), global::System.Type.EmptyTypes);
            }
        }

        #endregion
        #region AllInstances
        
        /// <summary>
        /// Includes all future instances being bound to the shim class.
        /// </summary>
        public static class AllInstances
        {
            #region ConvertBack(Object, Type, Object, CultureInfo)

            /// <summary>
            /// Sets the stub of CssClassNameConverter.ConvertBack(Object value, Type targetType, Object parameter, CultureInfo culture)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::FontAwesome.WPF.Converters.CssClassNameConverter, object, global::System.Type, object, global::System.Globalization.CultureInfo, object> ConvertBackObjectTypeObjectCultureInfo
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ConvertBack", 20)]
                set
                {
                    // The delegate here already takes the CssClassNameConverter as its first
                    // parameter, so it is registered without Uncurrify. The instance argument is
                    // null, which applies the detour to every CssClassNameConverter, including
                    // ones created after it is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::FontAwesome.WPF.Converters.CssClassNameConverter), null, "ConvertBack", typeof(object), new global::System.Type[] { typeof(object), typeof(global::System.Type), typeof(object), typeof(global::System.Globalization.CultureInfo) });
                }
            }

            #endregion
            #region Convert(Object, Type, Object, CultureInfo)

            /// <summary>
            /// Sets the stub of CssClassNameConverter.Convert(Object value, Type targetType, Object parameter, CultureInfo culture)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::FontAwesome.WPF.Converters.CssClassNameConverter, object, global::System.Type, object, global::System.Globalization.CultureInfo, object> ConvertObjectTypeObjectCultureInfo
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Convert", 20)]
                set
                {
                    // Same all-instances registration for Convert. The converter passed as the
                    // first argument lets one delegate tell instances apart and answer each one
                    // differently.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::FontAwesome.WPF.Converters.CssClassNameConverter), null, "Convert", typeof(object), new global::System.Type[] { typeof(object), typeof(global::System.Type), typeof(object), typeof(global::System.Globalization.CultureInfo) });
                }
            }

            #endregion
            #region get_Mode()

            /// <summary>
            /// Sets the stub of CssClassNameConverter.get_Mode()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::FontAwesome.WPF.Converters.CssClassNameConverter, global::FontAwesome.WPF.Converters.CssClassConverterMode> ModeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Mode", 20)]
                set
                {
                    // Every read of Mode on any converter goes to this delegate. The delegate
                    // receives the converter being read and returns the mode to report for it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::FontAwesome.WPF.Converters.CssClassNameConverter), null, "get_Mode", typeof(global::FontAwesome.WPF.Converters.CssClassConverterMode), global::System.Type.EmptyTypes);
                }
            }

            #endregion
            #region set_Mode(CssClassConverterMode)

            /// <summary>
            /// Sets the stub of CssClassNameConverter.set_Mode(CssClassConverterMode value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::FontAwesome.WPF.Converters.CssClassNameConverter, global::FontAwesome.WPF.Converters.CssClassConverterMode> ModeSetCssClassConverterMode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Mode", 20)]
                set
                {
                    // Every assignment to Mode on any converter calls this delegate with the
                    // converter and the new value, and the real setter body does not run.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::FontAwesome.WPF.Converters.CssClassNameConverter), null, "set_Mode", typeof(void), new global::System.Type[] { typeof(global::FontAwesome.WPF.Converters.CssClassConverterMode) });
                }
            }

            #endregion
            #region ProvideValue(IServiceProvider)

            /// <summary>
            /// Sets the stub of MarkupExtension.ProvideValue(IServiceProvider serviceProvider)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::FontAwesome.WPF.Converters.CssClassNameConverter, global::System.IServiceProvider, object> ProvideValueIServiceProvider
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ProvideValue", 20)]
                set
                {
                    // Covers ProvideValue on every CssClassNameConverter. The converter is passed
                    // first and the IServiceProvider second, and the delegate's object result is
                    // returned to the caller.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::FontAwesome.WPF.Converters.CssClassNameConverter), null, "ProvideValue", typeof(object), new global::System.Type[] { typeof(global::System.IServiceProvider) });
                }
            }

            #endregion
        }

        #endregion
    }
}
