/*
 * Identifies a vault by its GUID string and marks whether it is the content vault, with value
 * equality over both fields.
 */
using System;

namespace Melnotro.Edp.SupplyChain.Contracts.AfsInteraction
{
    public class VaultId : IEquatable<VaultId>
    {
        public const string ContentVaultGuid = "B7D15EC3-160A-466F-A46C-7801FE6295A7";

        public static readonly VaultId ContentVault = new VaultId { IsContentVault = true, VaultGuid = ContentVaultGuid };

        public bool IsContentVault { get; private set; }

        public string VaultGuid { get; private set; }

        /// <summary>
        /// Flags the content vault with a case-insensitive match against ContentVaultGuid, but
        /// keeps vaultGuid in the casing it was given.
        /// </summary>
        public static VaultId FromGuid(string vaultGuid)
        {
            return new VaultId
            {
                IsContentVault = string.Equals(vaultGuid, ContentVaultGuid, StringComparison.InvariantCultureIgnoreCase),
                VaultGuid = vaultGuid
            };
        }

        public bool Equals(VaultId other)
        {
            if (other == null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            // VaultGuid is compared ordinally and case-sensitively, so a lowercase content GUID
            // from FromGuid does not equal ContentVault.
            return IsContentVault == other.IsContentVault && string.Equals(VaultGuid, other.VaultGuid);
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            if (ReferenceEquals(this, obj))
                return true;

            if (obj.GetType() != GetType())
                return false;

            return Equals((VaultId)obj);
        }

        public override int GetHashCode()
        {
            // Combines the flag hash times 397 with the GUID hash, which matches the fields Equals
            // compares.
            return (IsContentVault.GetHashCode() * 397) ^ VaultGuid.GetHashCode();
        }
    }
}
