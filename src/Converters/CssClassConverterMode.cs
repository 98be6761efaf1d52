namespace FontAwesome.WPF.Converters
{
    /// <summary>
    /// The way a <see cref="CssClassNameConverter" /> converts.
    /// </summary>
    public enum CssClassConverterMode
    {
        /// <summary>From an icon to its css class name, such as "fa-flag".</summary>
        FromIconToString = 0,

        /// <summary>From a css class name to its icon.</summary>
        FromStringToIcon,
    }
}
