namespace FontAwesome.WPF
{
    using System;

    /// <summary>
    /// Gives an icon its name in the font package, such as "flag".
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class IconIdAttribute : Attribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IconIdAttribute" /> class.
        /// </summary>
        /// <param name="id">The name of the icon.</param>
        public IconIdAttribute(string id)
        {
            this.Id = id;
        }

        /// <summary>
        /// Gets or sets the name of the icon.
        /// </summary>
        public string Id { get; set; }
    }
}
