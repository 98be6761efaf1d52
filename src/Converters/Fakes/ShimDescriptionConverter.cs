/*
 * Lets tests replace the constructor, Convert, ConvertBack and ProvideValue of
 * DescriptionConverter with their own delegates while a ShimsContext is open. Each property setter
 * registers its delegate with ShimRuntime under the member's name and exact signature. The
 * per-instance setters here are tied to this.Instance, and the static ones in AllInstances reach
 * every DescriptionConverter. Members left without a delegate follow the type-wide behavior chosen
 * through Behavior, BehaveAsCurrent or BehaveAsNotImplemented.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using System.Globalization;
using System.Windows.Data;

namespace FontAwesome.WPF.Converters.Fakes
{
    /// <summary>
    /// Shim type for <see cref="DescriptionConverter" />.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::FontAwesome.WPF.Converters.DescriptionConverter))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of DescriptionConverter")]
    public class ShimDescriptionConverter : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::FontAwesome.WPF.Converters.DescriptionConverter>
    {
        /// <summary>
        /// Initializes a new shim instance.
        /// </summary>
        public ShimDescriptionConverter()
            : base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDescriptionConverter"/> class that shims the specified instance.
        /// </summary>
        public ShimDescriptionConverter(global::FontAwesome.WPF.Converters.DescriptionConverter instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Sets all the methods to call the original methods with the current (not shimmed) behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Use this after BehaveAsNotImplemented or a custom behavior. It sets the whole
            // DescriptionConverter type back so that members with no delegate run their real code
            // again.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets all the methods to throw <see cref="T:System.NotImplementedException"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, a DescriptionConverter member reached with no delegate throws
            // NotImplementedException, so a test can catch calls it did not plan for. Delegates
            // that are already set keep working.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior of all methods of the shimmed type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the DescriptionConverter type rather than to one
                // instance, so it covers every instance no matter which shim object set it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::FontAwesome.WPF.Converters.DescriptionConverter), value);
            }
        }
        
        /// <summary>
        /// Binds the members of the interface to the shim.
        /// </summary>
        public global::FontAwesome.WPF.Converters.Fakes.ShimDescriptionConverter Bind(global::System.Windows.Data.IValueConverter target)
        {
          // A null target is rejected here with ArgumentNullException before anything is bound.
          if (target == null)
              throw new global::System.ArgumentNullException("target");
          // Binds the IValueConverter members of target, Convert and ConvertBack, to this shim.
          // The type arguments are the shimmed class, this shim class and the interface being
          // bound.
          global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::FontAwesome.WPF.Converters.DescriptionConverter, global::FontAwesome.WPF.Converters.Fakes.ShimDescriptionConverter, global::System.Windows.Data.IValueConverter>(this, target);
          // Returning this lets a test bind and then go on to set delegates on the same shim in
          // one expression.
          return this;
        }

        #region Constructor

        /// <summary>
        /// Creates a new instance bypassing any constructors. The fields will be initialized to their default values.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::FontAwesome.WPF.Converters.DescriptionConverter> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // No receiver exists yet, so the instance argument is null and the delegate is
                // handed the new DescriptionConverter. With it set, new DescriptionConverter()
                // runs the delegate in place of the parameterless constructor, which EmptyTypes
                // selects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::FontAwesome.WPF.Converters.DescriptionConverter), null, ".ctor", typeof(void), global::System.Type.EmptyTypes);
            }
        }

        #endregion
        #region ConvertBack(Object, Type, Object, CultureInfo)

        /// <summary>
        /// Sets the stub of DescriptionConverter.ConvertBack(Object value, Type targetType, Object parameter, CultureInfo culture)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Type, object, global::System.Globalization.CultureInfo, object> ConvertBackObjectTypeObjectCultureInfo
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ConvertBack", 20)]
            set
            {
                // Uncurrify adds the DescriptionConverter receiver as a leading parameter that the
                // test's delegate does not have, which matches the instance-method shape
                // SetShimPublicInstance takes. this.Instance limits the detour to the wrapped
                // converter. The four Type entries and the object return type identify
                // ConvertBack(object, Type, object, CultureInfo).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::FontAwesome.WPF.Converters.DescriptionConverter, object, global::System.Type, object, global::System.Globalization.CultureInfo, object>(), typeof(global::FontAwesome.WPF.Converters.DescriptionConverter), this.Instance, "ConvertBack", typeof(object), new global::System.Type[] { typeof(object), typeof(global::System.Type), typeof(object), typeof(global::System.Globalization.CultureInfo) });
            }
        }

        #endregion
        #region Convert(Object, Type, Object, CultureInfo)

        /// <summary>
        /// Sets the stub of DescriptionConverter.Convert(Object value, Type targetType, Object parameter, CultureInfo culture)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Type, object, global::System.Globalization.CultureInfo, object> ConvertObjectTypeObjectCultureInfo
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Convert", 20)]
            set
            {
                // Same registration under the name "Convert". For example, the delegate (v, t, p,
                // c) => "text" makes Convert on the wrapped converter return "text" whatever it is
                // given. Other DescriptionConverter instances are unaffected unless an
                // AllInstances detour covers them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::FontAwesome.WPF.Converters.DescriptionConverter, object, global::System.Type, object, global::System.Globalization.CultureInfo, object>(), typeof(global::FontAwesome.WPF.Converters.DescriptionConverter), this.Instance, "Convert", typeof(object), new global::System.Type[] { typeof(object), typeof(global::System.Type), typeof(object), typeof(global::System.Globalization.CultureInfo) });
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
                // ProvideValue is registered on DescriptionConverter with one IServiceProvider
                // parameter and an object result. The delegate receives only that provider,
                // because the receiver slot is supplied by Uncurrify.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::FontAwesome.WPF.Converters.DescriptionConverter, global::System.IServiceProvider, object>(), typeof(global::FontAwesome.WPF.Converters.DescriptionConverter), this.Instance, "ProvideValue", typeof(object), new global::System.Type[] { typeof(global::System.IServiceProvider) });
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
            /// Sets the stub of DescriptionConverter.ConvertBack(Object value, Type targetType, Object parameter, CultureInfo culture)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::FontAwesome.WPF.Converters.DescriptionConverter, object, global::System.Type, object, global::System.Globalization.CultureInfo, object> ConvertBackObjectTypeObjectCultureInfo
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ConvertBack", 20)]
                set
                {
                    // The delegate type already starts with DescriptionConverter, so it is
                    // registered as it is. The null instance makes it cover every
                    // DescriptionConverter, including ones created later.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::FontAwesome.WPF.Converters.DescriptionConverter), null, "ConvertBack", typeof(object), new global::System.Type[] { typeof(object), typeof(global::System.Type), typeof(object), typeof(global::System.Globalization.CultureInfo) });
                }
            }

            #endregion
            #region Convert(Object, Type, Object, CultureInfo)

            /// <summary>
            /// Sets the stub of DescriptionConverter.Convert(Object value, Type targetType, Object parameter, CultureInfo culture)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::FontAwesome.WPF.Converters.DescriptionConverter, object, global::System.Type, object, global::System.Globalization.CultureInfo, object> ConvertObjectTypeObjectCultureInfo
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Convert", 20)]
                set
                {
                    // Every Convert call on any DescriptionConverter goes to this delegate. Its
                    // first argument tells it which converter was called.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::FontAwesome.WPF.Converters.DescriptionConverter), null, "Convert", typeof(object), new global::System.Type[] { typeof(object), typeof(global::System.Type), typeof(object), typeof(global::System.Globalization.CultureInfo) });
                }
            }

            #endregion
            #region ProvideValue(IServiceProvider)

            /// <summary>
            /// Sets the stub of MarkupExtension.ProvideValue(IServiceProvider serviceProvider)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::FontAwesome.WPF.Converters.DescriptionConverter, global::System.IServiceProvider, object> ProvideValueIServiceProvider
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ProvideValue", 20)]
                set
                {
                    // Replaces ProvideValue for all DescriptionConverter instances. The delegate
                    // gets the converter first and the IServiceProvider second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::FontAwesome.WPF.Converters.DescriptionConverter), null, "ProvideValue", typeof(object), new global::System.Type[] { typeof(global::System.IServiceProvider) });
                }
            }

            #endregion
        }

        #endregion
    }
}
