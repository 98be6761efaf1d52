/*
 * Tests the shims of the library's attributes. Each test opens a ShimsContext and sets a shim for
 * every instance, for one instance or for a constructor, then checks which calls the shim answers
 * and which reach the real member. Disposing the context is expected to undo the shims.
 */
using System;
using FontAwesome.WPF.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Xunit;

namespace FontAwesome.WPF.Tests
{
    /// <summary>
    /// Shims of the library's attributes inside a ShimsContext, as a test author uses them.
    /// </summary>
    public class AttributeShimTests
    {
        [Fact]
        public void AllInstancesShimAnswersForEveryInstance()
        {
            using (ShimsContext.Create())
            {
                // The delegate gets the instance as its argument, so this one setting answers both
                // attributes below, whatever id they were built with.
                ShimIconIdAttribute.AllInstances.IdGet = attribute => "shimmed";

                Assert.Equal("shimmed", new IconIdAttribute("flag").Id);
                Assert.Equal("shimmed", new IconIdAttribute("star").Id);
            }
        }

        [Fact]
        public void InstanceShimAnswersForItsInstanceAlone()
        {
            var shimmed = new IconIdAttribute("flag");
            var other = new IconIdAttribute("star");
            using (ShimsContext.Create())
            {
                string written = null;
                // The setter shim only records the value and the getter shim ignores it, so Id
                // still reads shimmed after the set to heart.
                var shim = new ShimIconIdAttribute(shimmed) { IdGet = () => "shimmed", IdSetString = value => written = value };
                shimmed.Id = "heart";

                Assert.Equal("shimmed", shimmed.Id);
                Assert.Equal("heart", written);
                Assert.Equal("star", other.Id);
                // A shim made without an instance carries one of its own, and the test expects
                // that instance's Id to read null.
                Assert.Null(new ShimIconIdAttribute().Instance.Id);
            }
        }

        [Fact]
        public void ConstructorShimRunsInsteadOfTheBody()
        {
            using (ShimsContext.Create())
            {
                // The delegate stands in for the constructor body and writes the upper-cased
                // category itself, so brand becomes BRAND.
                ShimIconCategoryAttribute.ConstructorString = (attribute, category) => attribute.Category = category.ToUpperInvariant();

                Assert.Equal("BRAND", new IconCategoryAttribute("brand").Category);
            }
        }

        [Fact]
        public void NotImplementedBehaviorThrowsForMemberWithoutShim()
        {
            var attribute = new IconCategoryAttribute("brand");
            using (ShimsContext.Create())
            {
                // From here on, members of IconCategoryAttribute without a shim throw. The getter
                // answers through its shim, but the setter throws NotImplementedException.
                ShimIconCategoryAttribute.BehaveAsNotImplemented();
                ShimIconCategoryAttribute.AllInstances.CategoryGet = instance => "shimmed";

                Assert.Equal("shimmed", attribute.Category);
                Assert.Throws<NotImplementedException>(() => attribute.Category = "chart");

                // Under the current behavior the set stores chart in the real attribute, and the
                // real getter reads it once the context is disposed.
                ShimIconCategoryAttribute.BehaveAsCurrent();
                attribute.Category = "chart";
            }

            Assert.Equal("chart", attribute.Category);
        }

        [Fact]
        public void DisposedContextBringsTheRealMembersBack()
        {
            using (ShimsContext.Create())
            {
                ShimIconIdAttribute.AllInstances.IdGet = attribute => "shimmed";
                ShimIconAliasAttribute.BehaveAsNotImplemented();
            }

            // After disposal the real getter and constructor run again.
            Assert.Equal("flag", new IconIdAttribute("flag").Id);
            Assert.NotNull(new IconAliasAttribute());
        }

        [Fact]
        public void ShimOutsideContextThrows()
        {
            Assert.Throws<InvalidOperationException>(() => ShimIconAliasAttribute.Constructor = attribute => { });
            Assert.Throws<InvalidOperationException>(() => new ShimIconIdAttribute { IdGet = () => "shimmed" });
        }
    }
}
