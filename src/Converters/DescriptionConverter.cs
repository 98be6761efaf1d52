namespace FontAwesome.WPF.Converters
{
    using System;
    using System.ComponentModel;
    using System.Globalization;
    using System.Reflection;
    using System.Windows;
    using System.Windows.Data;
    using System.Windows.Markup;

    /// <summary>
    /// Converts an enum value to the text of its <see cref="DescriptionAttribute" />, else its name, and back.
    /// </summary>
    public class DescriptionConverter : MarkupExtension, IValueConverter
    {
        /// <summary>
        /// Gives this converter to the XAML that names it.
        /// </summary>
        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            return this;
        }

        /// <summary>
        /// Gives the description of the enum value, else its name.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var name = value.ToString();
            var description = value.GetType().GetField(name)?.GetCustomAttribute<DescriptionAttribute>();
            return description == null ? name : description.Description;
        }

        /// <summary>
        /// Gives the member of the enum <paramref name="targetType" /> with that description or name, else no value.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var text = value as string;
            foreach (var field in targetType.GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                var description = field.GetCustomAttribute<DescriptionAttribute>();
                if (field.Name == text || (description != null && description.Description == text))
                {
                    return field.GetValue(null);
                }
            }

            return DependencyProperty.UnsetValue;
        }
    }
}
