namespace FontAwesome.WPF.Converters
{
    using System;
    using System.Globalization;
    using System.Windows.Data;
    using System.Windows.Markup;
    using System.Windows.Media;

    /// <summary>
    /// Converts an icon to an image of it, drawn with the brush given as the parameter, black by default.
    /// </summary>
    public class ImageSourceConverter : MarkupExtension, IValueConverter
    {
        /// <summary>
        /// Gives this converter to the XAML that names it.
        /// </summary>
        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            return this;
        }

        /// <summary>
        /// Gives the image of the icon, or null for what isn't an icon.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (!(value is FontAwesomeIcon))
            {
                return null;
            }

            return ImageAwesome.CreateImageSource((FontAwesomeIcon)value, parameter as Brush ?? Brushes.Black, ImageAwesome.EmSize);
        }

        /// <summary>
        /// Throws: an image has no way back to an icon.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
