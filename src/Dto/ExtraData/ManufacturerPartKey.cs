/*
 * Manufacturer name and part number pair with case-insensitive equality through a cached
 * upper-case compare key.
 */
using System.ComponentModel.DataAnnotations;

namespace Melnotro.Edp.SupplyChain.Contracts.Dto.ExtraData
{
    public class ManufacturerPartKey
    {
        private string compareKey;

        /// <summary>
        /// The Required and MaxLength checks apply only when a DataAnnotations validator runs; the
        /// constructor stores any value.
        /// </summary>
        [Required(AllowEmptyStrings = false)]
        [MaxLength(128)]
        public string ManufacturerName { get; }

        [Required(AllowEmptyStrings = false)]
        [MaxLength(128)]
        public string Mpn { get; }

        public ManufacturerPartKey(string manufacturerName, string mpn)
        {
            ManufacturerName = manufacturerName;
            Mpn = mpn;
        }

        public string GetCompareKey()
        {
            // Built once and then cached, which holds because both parts are read-only; ("acme",
            // "x1") gives "X1:ACME", and null parts become empty.
            return compareKey ?? (compareKey = $"{Mpn?.ToUpperInvariant()}:{ManufacturerName?.ToUpperInvariant()}");
        }

        public override int GetHashCode()
        {
            return GetCompareKey().GetHashCode();
        }

        public override bool Equals(object obj)
        {
            var o = obj as ManufacturerPartKey;
            return o != null && GetCompareKey() == o.GetCompareKey();
        }
    }
}
