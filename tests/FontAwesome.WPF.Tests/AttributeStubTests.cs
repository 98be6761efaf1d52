/*
 * Tests stubs of the library's attribute classes. A set delegate answers first; otherwise, with
 * CallBase true, the real attribute member runs; otherwise the stub's behavior answers.
 */
using System;
using FontAwesome.WPF.Fakes;
using Xunit;

namespace FontAwesome.WPF.Tests
{
    /// <summary>
    /// Stubs of the library's attributes, which are classes: a delegate, then the real member, then the behavior.
    /// </summary>
    public class AttributeStubTests
    {
        [Fact]
        public void CallBaseReachesTheRealAttribute()
        {
            var stub = new StubIconCategoryAttribute("Brand") { CallBase = true };

            Assert.Equal("Brand", stub.Category);
            // The real Attribute.TypeId gives the runtime type, which is the stub class and not
            // IconCategoryAttribute.
            Assert.Equal(typeof(StubIconCategoryAttribute), stub.TypeId);
            Assert.False(stub.IsDefaultAttribute());
            // With no CallBase and no delegate, TypeId falls to the behavior, and the default
            // NotImplemented throws.
            Assert.Throws<NotImplementedException>(() => new StubIconCategoryAttribute("Brand").TypeId);
        }

        [Fact]
        public void DelegateWinsOverCallBase()
        {
            var stub = new StubIconAliasAttribute { CallBase = true, IsDefaultAttribute01 = () => true };

            Assert.True(stub.IsDefaultAttribute());
            Assert.Throws<NotImplementedException>(() => new StubIconAliasAttribute().IsDefaultAttribute());
        }
    }
}
