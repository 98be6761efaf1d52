namespace FontAwesome.WPF
{
    using System.Globalization;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media;

    /// <summary>
    /// Shows an icon of the font as an image, which can spin, rotate and flip.
    /// </summary>
    public class ImageAwesome : Image, ISpinable, IRotatable, IFlippable
    {
        /// <summary>
        /// The em size at which the icon is drawn; the image scales it to its own size.
        /// </summary>
        internal const double EmSize = 100;

        /// <summary>
        /// Identifies the Foreground dependency property.
        /// </summary>
        public static readonly DependencyProperty ForegroundProperty =
            DependencyProperty.Register("Foreground", typeof(Brush), typeof(ImageAwesome), new PropertyMetadata(Brushes.Black, OnIconPropertyChanged));

        /// <summary>
        /// Identifies the Icon dependency property.
        /// </summary>
        public static readonly DependencyProperty IconProperty =
            DependencyProperty.Register("Icon", typeof(FontAwesomeIcon), typeof(ImageAwesome), new PropertyMetadata(FontAwesomeIcon.None, OnIconPropertyChanged));

        /// <summary>
        /// Identifies the Spin dependency property.
        /// </summary>
        public static readonly DependencyProperty SpinProperty =
            DependencyProperty.Register("Spin", typeof(bool), typeof(ImageAwesome), new PropertyMetadata(false, OnSpinPropertyChanged, SpinCoerceValue));

        /// <summary>
        /// Identifies the SpinDuration dependency property.
        /// </summary>
        public static readonly DependencyProperty SpinDurationProperty =
            DependencyProperty.Register("SpinDuration", typeof(double), typeof(ImageAwesome), new PropertyMetadata(1d, SpinDurationChanged, SpinDurationCoerceValue));

        /// <summary>
        /// Identifies the Rotation dependency property.
        /// </summary>
        public static readonly DependencyProperty RotationProperty =
            DependencyProperty.Register("Rotation", typeof(double), typeof(ImageAwesome), new PropertyMetadata(0d, RotationChanged, RotationCoerceValue));

        /// <summary>
        /// Identifies the FlipOrientation dependency property.
        /// </summary>
        public static readonly DependencyProperty FlipOrientationProperty =
            DependencyProperty.Register("FlipOrientation", typeof(FlipOrientation), typeof(ImageAwesome), new PropertyMetadata(FlipOrientation.Normal, FlipOrientationChanged));

        /// <summary>
        /// Initializes static members of the <see cref="ImageAwesome" /> class.
        /// </summary>
        static ImageAwesome()
        {
            OpacityProperty.OverrideMetadata(typeof(ImageAwesome), new UIPropertyMetadata(1d, OpacityChanged));
        }

        /// <summary>
        /// Gets or sets the brush the icon is drawn with.
        /// </summary>
        public Brush Foreground
        {
            get { return (Brush)this.GetValue(ForegroundProperty); }
            set { this.SetValue(ForegroundProperty, value); }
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
        /// Draws the icon's glyph in the icon font with the given brush, as a frozen image.
        /// </summary>
        /// <param name="icon">The icon.</param>
        /// <param name="foregroundBrush">The brush the glyph is drawn with.</param>
        /// <param name="emSize">The em size of the glyph.</param>
        /// <returns>The image of the glyph.</returns>
        public static ImageSource CreateImageSource(FontAwesomeIcon icon, Brush foregroundBrush, double emSize)
        {
            var typeface = new Typeface(FontAwesome.FontAwesomeFontFamily, FontStyles.Normal, FontWeights.Normal, FontStretches.Normal);
            var text = new FormattedText(char.ConvertFromUtf32((int)icon), CultureInfo.InvariantCulture, FlowDirection.LeftToRight, typeface, emSize, foregroundBrush, 1);
            var image = new DrawingImage(new GeometryDrawing(foregroundBrush, null, text.BuildGeometry(new Point(0, 0))));
            image.Freeze();
            return image;
        }

        /// <summary>
        /// Draws the icon anew when the icon or the foreground changes.
        /// </summary>
        private static void OnIconPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var imageAwesome = (ImageAwesome)d;
            imageAwesome.Source = CreateImageSource(imageAwesome.Icon, imageAwesome.Foreground, EmSize);
        }

        /// <summary>
        /// Starts or stops the spin.
        /// </summary>
        private static void OnSpinPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var imageAwesome = (ImageAwesome)d;
            if ((bool)e.NewValue)
            {
                imageAwesome.BeginSpin();
            }
            else
            {
                imageAwesome.StopSpin();
            }
        }

        /// <summary>
        /// Keeps Spin false while the icon can't be seen.
        /// </summary>
        private static object SpinCoerceValue(DependencyObject d, object basevalue)
        {
            return ((ImageAwesome)d).Opacity == 0 ? false : basevalue;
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
            var imageAwesome = (ImageAwesome)d;
            if (imageAwesome.Spin)
            {
                imageAwesome.BeginSpin();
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
            ((ImageAwesome)d).SetRotation();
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
            ((ImageAwesome)d).SetFlipOrientation();
        }
    }
}
