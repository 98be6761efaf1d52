namespace FontAwesome.WPF
{
    using System;

    /// <summary>
    /// Marks an icon that is another name of an icon.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class IconAliasAttribute : Attribute
    {
    }
}
