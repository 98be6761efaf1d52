namespace FontAwesome.WPF
{
    /// <summary>
    /// An element that can be rotated.
    /// </summary>
    public interface IRotatable
    {
        /// <summary>
        /// Gets or sets the rotation of the element, in degrees.
        /// </summary>
        double Rotation { get; set; }
    }
}
