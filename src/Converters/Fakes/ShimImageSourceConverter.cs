/*
 * Lets tests replace the constructor, Convert, ConvertBack and ProvideValue of
 * FontAwesome.WPF.Converters.ImageSourceConverter with their own delegates while a ShimsContext is
 * open. Each setter hands ShimRuntime a delegate plus the member name, return type and parameter
 * types that single out one method. The properties on this class are tied to the wrapped converter
 * through this.Instance, and those in AllInstances apply to every ImageSourceConverter. Members
 * without a delegate do whatever the type-wide Behavior says.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using System.Globalization;
using System.Windows.Data;

namespace FontAwesome.WPF.Converters.Fakes
{
    /// <summary>
    /// Shim type for <see cref="ImageSourceConverter" />.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::FontAwesome.WPF.Converters.ImageSourceConverter))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of ImageSourceConverter")]
    public class ShimImageSourceConverter : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::FontAwesome.WPF.Converters.ImageSourceConverter>
    {
        /// <summary>
        /// Initializes a new shim instance.
        /// </summary>
        public ShimImageSourceConverter()
            : base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimImageSourceConverter"/> class that shims the specified instance.
        /// </summary>
        public ShimImageSourceConverter(global::FontAwesome.WPF.Converters.ImageSourceConverter instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Sets all the methods to call the original methods with the current (not shimmed) behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members that have no delegate go back to running their real implementation for every
            // ImageSourceConverter. The shims already set stay in place.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets all the methods to throw <see cref="T:System.NotImplementedException"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // An ImageSourceConverter member called without a delegate then throws
            // NotImplementedException. This turns an unexpected call from the code under test into
            // a visible test failure.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior of all methods of the shimmed type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the ImageSourceConverter type, so it affects all its
                // instances, not only the one this shim wraps. No getter exists to read it back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::FontAwesome.WPF.Converters.ImageSourceConverter), value);
            }
        }
        
        /// <summary>
        /// Binds the members of the interface to the shim.
        /// </summary>
        public global::FontAwesome.WPF.Converters.Fakes.ShimImageSourceConverter Bind(global::System.Windows.Data.IValueConverter target)
        {
          // Checks for null first, so a null target gives ArgumentNullException for "target" and
          // leaves nothing half bound.
          if (target == null)
              throw new global::System.ArgumentNullException("target");
          // Ties the Convert and ConvertBack members of target, as an IValueConverter, to this
          // shim. The generic arguments give the shimmed class, the shim class and the interface.
          global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::FontAwesome.WPF.Converters.ImageSourceConverter, global::FontAwesome.WPF.Converters.Fakes.ShimImageSourceConverter, global::System.Windows.Data.IValueConverter>(this, target);
          // Returns the same shim so that delegate setters can follow in a chain.
          return this;
        }

        #region Constructor

        /// <summary>
        /// Creates a new instance bypassing any constructors. The fields will be initialized to their default values.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::FontAwesome.WPF.Converters.ImageSourceConverter> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The delegate gets the freshly created ImageSourceConverter because no instance
                // exists to pass, which is why the instance argument is null. EmptyTypes matches
                // the parameterless constructor that it replaces.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::FontAwesome.WPF.Converters.ImageSourceConverter), null, ".ctor", typeof(void), global::System.Type.EmptyTypes);
            }
        }

        #endregion
        #region ConvertBack(Object, Type, Object, CultureInfo)

        /// <summary>
        /// Sets the stub of ImageSourceConverter.ConvertBack(Object value, Type targetType, Object parameter, CultureInfo culture)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Type, object, global::System.Globalization.CultureInfo, object> ConvertBackObjectTypeObjectCultureInfo
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ConvertBack", 20)]
            set
            {
                // The test writes a delegate without a receiver. Uncurrify wraps it so the
                // converter comes first, as SetShimPublicInstance needs, and this.Instance
                // confines the detour to the wrapped converter. The Type array and the object
                // return type pick ConvertBack(object, Type, object, CultureInfo).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::FontAwesome.WPF.Converters.ImageSourceConverter, object, global::System.Type, object, global::System.Globalization.CultureInfo, object>(), typeof(global::FontAwesome.WPF.Converters.ImageSourceConverter), this.Instance, "ConvertBack", typeof(object), new global::System.Type[] { typeof(object), typeof(global::System.Type), typeof(object), typeof(global::System.Globalization.CultureInfo) });
            }
        }

        #endregion
        #region Convert(Object, Type, Object, CultureInfo)

        /// <summary>
        /// Sets the stub of ImageSourceConverter.Convert(Object value, Type targetType, Object parameter, CultureInfo culture)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Type, object, global::System.Globalization.CultureInfo, object> ConvertObjectTypeObjectCultureInfo
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Convert", 20)]
            set
            {
                // Same route with the name "Convert". For example, (v, t, p, c) => null makes the
                // wrapped converter's Convert return null for every call while the detour lasts.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::FontAwesome.WPF.Converters.ImageSourceConverter, object, global::System.Type, object, global::System.Globalization.CultureInfo, object>(), typeof(global::FontAwesome.WPF.Converters.ImageSourceConverter), this.Instance, "Convert", typeof(object), new global::System.Type[] { typeof(object), typeof(global::System.Type), typeof(object), typeof(global::System.Globalization.CultureInfo) });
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
                // Registers ProvideValue for the wrapped ImageSourceConverter, matched by its one
                // IServiceProvider parameter and object return type. Uncurrify supplies the
                // receiver argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::FontAwesome.WPF.Converters.ImageSourceConverter, global::System.IServiceProvider, object>(), typeof(global::FontAwesome.WPF.Converters.ImageSourceConverter), this.Instance, "ProvideValue", typeof(object), new global::System.Type[] { typeof(global::System.IServiceProvider) });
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
            /// Sets the stub of ImageSourceConverter.ConvertBack(Object value, Type targetType, Object parameter, CultureInfo culture)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::FontAwesome.WPF.Converters.ImageSourceConverter, object, global::System.Type, object, global::System.Globalization.CultureInfo, object> ConvertBackObjectTypeObjectCultureInfo
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ConvertBack", 20)]
                set
                {
                    // No Uncurrify is needed because the delegate already takes the
                    // ImageSourceConverter first. The null instance spreads the detour to every
                    // ImageSourceConverter, present and future.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::FontAwesome.WPF.Converters.ImageSourceConverter), null, "ConvertBack", typeof(object), new global::System.Type[] { typeof(object), typeof(global::System.Type), typeof(object), typeof(global::System.Globalization.CultureInfo) });
                }
            }

            #endregion
            #region Convert(Object, Type, Object, CultureInfo)

            /// <summary>
            /// Sets the stub of ImageSourceConverter.Convert(Object value, Type targetType, Object parameter, CultureInfo culture)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::FontAwesome.WPF.Converters.ImageSourceConverter, object, global::System.Type, object, global::System.Globalization.CultureInfo, object> ConvertObjectTypeObjectCultureInfo
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Convert", 20)]
                set
                {
                    // Every ImageSourceConverter's Convert calls this delegate. The converter
                    // arrives as the first argument, so the delegate can respond differently per
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::FontAwesome.WPF.Converters.ImageSourceConverter), null, "Convert", typeof(object), new global::System.Type[] { typeof(object), typeof(global::System.Type), typeof(object), typeof(global::System.Globalization.CultureInfo) });
                }
            }

            #endregion
            #region ProvideValue(IServiceProvider)

            /// <summary>
            /// Sets the stub of MarkupExtension.ProvideValue(IServiceProvider serviceProvider)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::FontAwesome.WPF.Converters.ImageSourceConverter, global::System.IServiceProvider, object> ProvideValueIServiceProvider
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ProvideValue", 20)]
                set
                {
                    // All ImageSourceConverter instances route ProvideValue here, passing the
                    // converter and then the IServiceProvider.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::FontAwesome.WPF.Converters.ImageSourceConverter), null, "ProvideValue", typeof(object), new global::System.Type[] { typeof(global::System.IServiceProvider) });
                }
            }

            #endregion
        }

        #endregion
    }
}
