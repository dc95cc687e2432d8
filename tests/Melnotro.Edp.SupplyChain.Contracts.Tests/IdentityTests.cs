/*
 * xUnit tests for the identity rules of three contract types. VaultId recognizes the content vault
 * GUID in any letter case and compares by GUID. CategoryInfo compares by id when built with one
 * and by name otherwise. ManufacturerPartKey compares and hashes without regard to letter case.
 * Each test checks Equals and GetHashCode together, because hash-based collections need both to
 * agree.
 */
using System.Collections.Generic;
using Melnotro.Edp.SupplyChain.Contracts.AfsInteraction;
using Melnotro.Edp.SupplyChain.Contracts.Dto.Categories;
using Melnotro.Edp.SupplyChain.Contracts.Dto.ExtraData;
using Xunit;

namespace Melnotro.Edp.SupplyChain.Contracts.Tests
{
    public class IdentityTests
    {
        [Fact]
        public void VaultIdMarksContentVaultInAnyCaseAndComparesByGuid()
        {
            // Lowercasing the constant checks that the content-vault flag does not depend on GUID
            // casing, while VaultGuid keeps the string exactly as given.
            var lower = VaultId.ContentVaultGuid.ToLowerInvariant();
            var content = VaultId.FromGuid(lower);
            var other = VaultId.FromGuid("11111111-2222-3333-4444-555555555555");

            Assert.True(content.IsContentVault);
            Assert.Equal(lower, content.VaultGuid);
            Assert.False(other.IsContentVault);
            Assert.Equal(content, VaultId.FromGuid(lower));
            Assert.Equal(content.GetHashCode(), VaultId.FromGuid(lower).GetHashCode());
            Assert.NotEqual(content, other);
        }

        [Fact]
        public void CategoryInfoComparesByIdWhenSetAndByNameOtherwise()
        {
            // With an id set, the name is ignored, so 7 "Resistors" equals 7 "Capacitors" and
            // hashes the same.
            Assert.Equal(new CategoryInfo(7, "Resistors"), new CategoryInfo(7, "Capacitors"));
            Assert.Equal(new CategoryInfo(7, "Resistors").GetHashCode(), new CategoryInfo(7, "Capacitors").GetHashCode());
            Assert.NotEqual(new CategoryInfo(7, "Resistors"), new CategoryInfo(8, "Resistors"));
            Assert.Equal(new CategoryInfo("Resistors"), new CategoryInfo("Resistors"));
            Assert.Equal(new CategoryInfo("Resistors").GetHashCode(), new CategoryInfo("Resistors").GetHashCode());
            Assert.NotEqual(new CategoryInfo("Resistors"), new CategoryInfo("Capacitors"));
            // A name-only category never equals one with an id, even when the names match.
            Assert.NotEqual(new CategoryInfo("Resistors"), new CategoryInfo(7, "Resistors"));
            Assert.False(new CategoryInfo("Resistors").Equals((object)null));
            Assert.False(new CategoryInfo("Resistors").Equals("Resistors"));
        }

        [Fact]
        public void ManufacturerPartKeyIgnoresLetterCase()
        {
            var key = new ManufacturerPartKey("Acme Parts", "abc-1");
            var upper = new ManufacturerPartKey("ACME PARTS", "ABC-1");

            // The compare key is the MPN then the manufacturer, both upper-cased and joined by a
            // colon: "abc-1" and "Acme Parts" give "ABC-1:ACME PARTS".
            Assert.Equal("ABC-1:ACME PARTS", key.GetCompareKey());
            Assert.Equal(key, upper);
            Assert.Equal(key.GetHashCode(), upper.GetHashCode());
            // HashSet lookup uses GetHashCode and then Equals, so this one assertion exercises
            // both.
            Assert.Contains(upper, new HashSet<ManufacturerPartKey> { key });
            Assert.NotEqual(key, new ManufacturerPartKey("Acme Parts", "abc-2"));
        }
    }
}
