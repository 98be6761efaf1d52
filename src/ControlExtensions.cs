namespace FontAwesome.WPF
{
    using System;
    using System.Windows;
    using System.Windows.Media;
    using System.Windows.Media.Animation;

    /// <summary>
    /// Spins, rotates and flips an element. The four share the element's RenderTransform, a group of a flip
    /// (ScaleTransform), a rotation and a spin (RotateTransform) in that order, so that each keeps the others' parts.
    /// </summary>
    public static class ControlExtensions
    {
        /// <summary>
        /// The key of the spin's storyboard in the element's resources.
        /// </summary>
        private static readonly string SpinnerStoryBoardName = "FontAwesomeSpinner";

        /// <summary>
        /// Starts spinning the element round its centre, a turn every SpinDuration seconds, forever.
        /// </summary>
        /// <typeparam name="T">The type of the element.</typeparam>
        /// <param name="control">The element.</param>
        public static void BeginSpin<T>(this T control) where T : FrameworkElement, ISpinable
        {
            control.StopSpin();
            var transforms = control.RenderTransform as TransformGroup;
            if (transforms == null || transforms.Children.Count != 3)
            {
                control.RenderTransformOrigin = new Point(0.5, 0.5);
                control.RenderTransform = transforms = new TransformGroup { Children = { new ScaleTransform(), new RotateTransform(), new RotateTransform() } };
            }

            var animation = new DoubleAnimation(0, 360, new Duration(TimeSpan.FromSeconds(control.SpinDuration)))
            {
                RepeatBehavior = RepeatBehavior.Forever,
            };
            Storyboard.SetTarget(animation, transforms.Children[2]);
            Storyboard.SetTargetProperty(animation, new PropertyPath(RotateTransform.AngleProperty));

            var storyboard = new Storyboard();
            storyboard.Children.Add(animation);
            control.Resources.Add(SpinnerStoryBoardName, storyboard);
            storyboard.Begin(control, true);
        }

        /// <summary>
        /// Stops the element's spin and removes it.
        /// </summary>
        /// <typeparam name="T">The type of the element.</typeparam>
        /// <param name="control">The element.</param>
        public static void StopSpin<T>(this T control) where T : FrameworkElement, ISpinable
        {
            var storyboard = control.Resources[SpinnerStoryBoardName] as Storyboard;
            if (storyboard == null)
            {
                return;
            }

            storyboard.Remove(control);
            control.Resources.Remove(SpinnerStoryBoardName);
        }

        /// <summary>
        /// Turns the element round its centre by its Rotation, in degrees.
        /// </summary>
        /// <typeparam name="T">The type of the element.</typeparam>
        /// <param name="control">The element.</param>
        public static void SetRotation<T>(this T control) where T : FrameworkElement, IRotatable
        {
            var transforms = control.RenderTransform as TransformGroup;
            if (transforms == null || transforms.Children.Count != 3)
            {
                control.RenderTransformOrigin = new Point(0.5, 0.5);
                control.RenderTransform = transforms = new TransformGroup { Children = { new ScaleTransform(), new RotateTransform(), new RotateTransform() } };
            }

            ((RotateTransform)transforms.Children[1]).Angle = control.Rotation;
        }

        /// <summary>
        /// Mirrors the element round its centre as its FlipOrientation says.
        /// </summary>
        /// <typeparam name="T">The type of the element.</typeparam>
        /// <param name="control">The element.</param>
        public static void SetFlipOrientation<T>(this T control) where T : FrameworkElement, IFlippable
        {
            var transforms = control.RenderTransform as TransformGroup;
            if (transforms == null || transforms.Children.Count != 3)
            {
                control.RenderTransformOrigin = new Point(0.5, 0.5);
                control.RenderTransform = transforms = new TransformGroup { Children = { new ScaleTransform(), new RotateTransform(), new RotateTransform() } };
            }

            var flip = (ScaleTransform)transforms.Children[0];
            flip.ScaleX = control.FlipOrientation == FlipOrientation.Horizontal ? -1 : 1;
            flip.ScaleY = control.FlipOrientation == FlipOrientation.Vertical ? -1 : 1;
        }
    }
}
