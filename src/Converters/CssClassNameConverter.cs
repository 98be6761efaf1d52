namespace FontAwesome.WPF.Converters
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Reflection;
    using System.Windows.Data;
    using System.Windows.Markup;

    /// <summary>
    /// Converts an icon to its css class name, such as "fa-flag", and back.
    /// </summary>
    public class CssClassNameConverter : MarkupExtension, IValueConverter
    {
        /// <summary>
        /// Each css class name, aliases too, and its icon.
        /// </summary>
        private static readonly Dictionary<string, FontAwesomeIcon> ClassNameLookup = new Dictionary<string, FontAwesomeIcon>();

        /// <summary>
        /// Each icon and the css class name of its own name, never an alias.
        /// </summary>
        private static readonly Dictionary<FontAwesomeIcon, string> IconLookup = new Dictionary<FontAwesomeIcon, string>();

        /// <summary>
        /// Initializes static members of the <see cref="CssClassNameConverter" /> class: the lookups, from the icons' attributes.
        /// </summary>
        static CssClassNameConverter()
        {
            foreach (var field in typeof(FontAwesomeIcon).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                var id = field.GetCustomAttribute<IconIdAttribute>();
                if (id == null)
                {
                    continue;
                }

                var icon = (FontAwesomeIcon)field.GetValue(null);
                ClassNameLookup.Add("fa-" + id.Id, icon);
                if (!field.IsDefined(typeof(IconAliasAttribute)))
                {
                    IconLookup.Add(icon, "fa-" + id.Id);
                }
            }
        }

        /// <summary>
        /// Gets or sets the way <see cref="Convert" /> goes; <see cref="ConvertBack" /> goes the other way.
        /// </summary>
        public CssClassConverterMode Mode { get; set; }

        /// <summary>
        /// Gives this converter to the XAML that names it.
        /// </summary>
        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            return this;
        }

        /// <summary>
        /// Converts as <see cref="Mode" /> says.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return this.Mode == CssClassConverterMode.FromStringToIcon ? (object)FromStringToIcon(value) : FromIconToString(value);
        }

        /// <summary>
        /// Converts the other way than <see cref="Mode" /> says.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return this.Mode == CssClassConverterMode.FromStringToIcon ? (object)FromIconToString(value) : FromStringToIcon(value);
        }

        /// <summary>
        /// Gives the css class name of an icon's own name, or null for None or what isn't an icon.
        /// </summary>
        private static string FromIconToString(object value)
        {
            string className;
            return value is FontAwesomeIcon && IconLookup.TryGetValue((FontAwesomeIcon)value, out className) ? className : null;
        }

        /// <summary>
        /// Gives the icon of a css class name, or None for an unknown name or what isn't a string.
        /// </summary>
        private static FontAwesomeIcon FromStringToIcon(object value)
        {
            var className = value as string;
            FontAwesomeIcon icon;
            return className != null && ClassNameLookup.TryGetValue(className, out icon) ? icon : FontAwesomeIcon.None;
        }
    }
}
