namespace FontAwesome.WPF
{
    /// <summary>
    /// An element that can be flipped.
    /// </summary>
    public interface IFlippable
    {
        /// <summary>
        /// Gets or sets a value that indicates if the flippable element is flipped horizontally or vertically.
        /// </summary>
        FlipOrientation FlipOrientation { get; set; }
    }
}
