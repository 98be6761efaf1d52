namespace FontAwesome.WPF
{
    /// <summary>
    /// An element that can spin.
    /// </summary>
    public interface ISpinable
    {
        /// <summary>
        /// Gets or sets a value that indicates the spinning operating.
        /// </summary>
        bool Spin { get; set; }

        /// <summary>
        /// Gets or sets the value that indicates how long take to complete one rotation, in seconds.
        /// </summary>
        double SpinDuration { get; set; }
    }
}
