namespace FontAwesome.WPF
{
    using System.Windows;
    using System.Windows.Controls;

    /// <summary>
    /// The attached property Content, which puts an icon into a ContentControl.
    /// </summary>
    public static class Awesome
    {
        /// <summary>
        /// Identifies the Content attached property.
        /// </summary>
        public static readonly DependencyProperty ContentProperty =
            DependencyProperty.RegisterAttached("Content", typeof(FontAwesomeIcon), typeof(Awesome), new PropertyMetadata(FontAwesomeIcon.None, ContentChanged));

        /// <summary>
        /// Gets the icon attached to <paramref name="target" />.
        /// </summary>
        public static FontAwesomeIcon GetContent(DependencyObject target)
        {
            return (FontAwesomeIcon)target.GetValue(ContentProperty);
        }

        /// <summary>
        /// Attaches an icon to <paramref name="target" />.
        /// </summary>
        public static void SetContent(DependencyObject target, FontAwesomeIcon value)
        {
            target.SetValue(ContentProperty, value);
        }

        /// <summary>
        /// Gives a ContentControl the icon font and the glyph as its content; leaves other targets alone.
        /// </summary>
        private static void ContentChanged(DependencyObject target, DependencyPropertyChangedEventArgs args)
        {
            var control = target as ContentControl;
            if (control == null)
            {
                return;
            }

            control.FontFamily = FontAwesome.FontAwesomeFontFamily;
            control.Content = char.ConvertFromUtf32((int)args.NewValue);
        }
    }
}
