/*
 * Checks the rules of the FontAwesomeIcon enum by reflection: the count of icons, that each has an
 * id, the count of aliases, and one plain name for each code point.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;

namespace FontAwesome.WPF.Tests
{
    /// <summary>
    /// The icon list's rules, which the converters rest on.
    /// </summary>
    public class FontAwesomeIconTests
    {
        [Fact]
        public void EachIconHasAnIdAndEachCodePointOneOwnName()
        {
            var icons = typeof(FontAwesomeIcon).GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(field => field.Name != nameof(FontAwesomeIcon.None))
                .ToList();

            Assert.Equal(786, icons.Count);
            // The ?.Id turns a missing attribute into a null id, so that field fails as empty,
            // with its name as the message.
            Assert.All(icons, icon => Assert.False(string.IsNullOrEmpty(icon.GetCustomAttribute<IconIdAttribute>()?.Id), icon.Name));
            Assert.Equal(111, icons.Count(icon => icon.IsDefined(typeof(IconAliasAttribute))));
            // Each code point owns exactly one field without an alias, so the 786 - 111 = 675
            // plain fields mean 675 distinct code points.
            Assert.All(
                icons.GroupBy(icon => (FontAwesomeIcon)icon.GetValue(null)),
                codePoint => Assert.Single(codePoint, icon => !icon.IsDefined(typeof(IconAliasAttribute))));
            Assert.Equal(0xf024, (int)FontAwesomeIcon.Flag);
            Assert.Equal("flag", typeof(FontAwesomeIcon).GetField("Flag").GetCustomAttribute<IconIdAttribute>().Id);
        }
    }
}
