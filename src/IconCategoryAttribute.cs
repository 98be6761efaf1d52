namespace FontAwesome.WPF
{
    using System;

    /// <summary>
    /// Gives an icon a category.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class IconCategoryAttribute : Attribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IconCategoryAttribute" /> class.
        /// </summary>
        /// <param name="category">The category of the icon.</param>
        public IconCategoryAttribute(string category)
        {
            this.Category = category;
        }

        /// <summary>
        /// Gets or sets the category of the icon.
        /// </summary>
        public string Category { get; set; }
    }
}
