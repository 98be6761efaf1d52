namespace FontAwesome.WPF
{
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media;

    /// <summary>
    /// Shows an icon of the font as text, which can spin, rotate and flip.
    /// </summary>
    public class FontAwesome : TextBlock, ISpinable, IRotatable, IFlippable
    {
        /// <summary>
        /// The icon font, FontAwesome.otf, a resource of this assembly.
        /// </summary>
        internal static readonly FontFamily FontAwesomeFontFamily = new FontFamily(new Uri("pack://application:,,,/FontAwesome.WPF;component/"), "./Fonts/#FontAwesome");

        /// <summary>
        /// Identifies the Icon dependency property.
        /// </summary>
        public static readonly DependencyProperty IconProperty =
            DependencyProperty.Register("Icon", typeof(FontAwesomeIcon), typeof(FontAwesome), new PropertyMetadata(FontAwesomeIcon.None, OnIconPropertyChanged));

        /// <summary>
        /// Identifies the Spin dependency property.
        /// </summary>
        public static readonly DependencyProperty SpinProperty =
            DependencyProperty.Register("Spin", typeof(bool), typeof(FontAwesome), new PropertyMetadata(false, OnSpinPropertyChanged, SpinCoerceValue));

        /// <summary>
        /// Identifies the SpinDuration dependency property.
        /// </summary>
        public static readonly DependencyProperty SpinDurationProperty =
            DependencyProperty.Register("SpinDuration", typeof(double), typeof(FontAwesome), new PropertyMetadata(1d, SpinDurationChanged, SpinDurationCoerceValue));

        /// <summary>
        /// Identifies the Rotation dependency property.
        /// </summary>
        public static readonly DependencyProperty RotationProperty =
            DependencyProperty.Register("Rotation", typeof(double), typeof(FontAwesome), new PropertyMetadata(0d, RotationChanged, RotationCoerceValue));

        /// <summary>
        /// Identifies the FlipOrientation dependency property.
        /// </summary>
        public static readonly DependencyProperty FlipOrientationProperty =
            DependencyProperty.Register("FlipOrientation", typeof(FlipOrientation), typeof(FontAwesome), new PropertyMetadata(FlipOrientation.Normal, FlipOrientationChanged));

        /// <summary>
        /// Initializes static members of the <see cref="FontAwesome" /> class.
        /// </summary>
        static FontAwesome()
        {
            OpacityProperty.OverrideMetadata(typeof(FontAwesome), new UIPropertyMetadata(1d, OpacityChanged));
        }

        /// <summary>
        /// Gets or sets the icon shown.
        /// </summary>
        public FontAwesomeIcon Icon
        {
            get { return (FontAwesomeIcon)this.GetValue(IconProperty); }
            set { this.SetValue(IconProperty, value); }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the icon spins.
        /// </summary>
        public bool Spin
        {
            get { return (bool)this.GetValue(SpinProperty); }
            set { this.SetValue(SpinProperty, value); }
        }

        /// <summary>
        /// Gets or sets the seconds of one turn of the spin.
        /// </summary>
        public double SpinDuration
        {
            get { return (double)this.GetValue(SpinDurationProperty); }
            set { this.SetValue(SpinDurationProperty, value); }
        }

        /// <summary>
        /// Gets or sets the rotation of the icon, in degrees.
        /// </summary>
        public double Rotation
        {
            get { return (double)this.GetValue(RotationProperty); }
            set { this.SetValue(RotationProperty, value); }
        }

        /// <summary>
        /// Gets or sets how the icon is flipped.
        /// </summary>
        public FlipOrientation FlipOrientation
        {
            get { return (FlipOrientation)this.GetValue(FlipOrientationProperty); }
            set { this.SetValue(FlipOrientationProperty, value); }
        }

        /// <summary>
        /// Shows the new icon's glyph in the icon font.
        /// </summary>
        private static void OnIconPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var fontAwesome = (FontAwesome)d;
            fontAwesome.FontFamily = FontAwesomeFontFamily;
            fontAwesome.Text = char.ConvertFromUtf32((int)e.NewValue);
        }

        /// <summary>
        /// Starts or stops the spin.
        /// </summary>
        private static void OnSpinPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var fontAwesome = (FontAwesome)d;
            if ((bool)e.NewValue)
            {
                fontAwesome.BeginSpin();
            }
            else
            {
                fontAwesome.StopSpin();
            }
        }

        /// <summary>
        /// Keeps Spin false while the icon can't be seen.
        /// </summary>
        private static object SpinCoerceValue(DependencyObject d, object basevalue)
        {
            return ((FontAwesome)d).Opacity == 0 ? false : basevalue;
        }

        /// <summary>
        /// Coerces Spin again when the opacity changes.
        /// </summary>
        private static void OpacityChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            d.CoerceValue(SpinProperty);
        }

        /// <summary>
        /// Restarts a running spin with the new duration.
        /// </summary>
        private static void SpinDurationChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var fontAwesome = (FontAwesome)d;
            if (fontAwesome.Spin)
            {
                fontAwesome.BeginSpin();
            }
        }

        /// <summary>
        /// Turns a duration of 0 or less into the default, 1 second.
        /// </summary>
        private static object SpinDurationCoerceValue(DependencyObject d, object basevalue)
        {
            var value = (double)basevalue;
            return value <= 0 ? 1d : value;
        }

        /// <summary>
        /// Turns the icon by the new rotation.
        /// </summary>
        private static void RotationChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ((FontAwesome)d).SetRotation();
        }

        /// <summary>
        /// Keeps the rotation within 0 to 360 degrees.
        /// </summary>
        private static object RotationCoerceValue(DependencyObject d, object basevalue)
        {
            var value = (double)basevalue;
            return value < 0 ? 0d : (value > 360 ? 360d : value);
        }

        /// <summary>
        /// Mirrors the icon as the new orientation says.
        /// </summary>
        private static void FlipOrientationChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ((FontAwesome)d).SetFlipOrientation();
        }
    }
}
