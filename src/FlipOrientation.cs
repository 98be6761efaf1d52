namespace FontAwesome.WPF
{
    /// <summary>
    /// The ways an element can be flipped.
    /// </summary>
    public enum FlipOrientation
    {
        /// <summary>Not flipped.</summary>
        Normal = 0,

        /// <summary>Mirrored from left to right.</summary>
        Horizontal,

        /// <summary>Mirrored from top to bottom.</summary>
        Vertical,
    }
}
