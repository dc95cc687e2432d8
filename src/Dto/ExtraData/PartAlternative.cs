/*
 * Immutable description of a replacement part: manufacturer, part number, cross type in long and
 * short forms, a compatibility rating, and an optional image URL and comments.
 */
namespace Melnotro.Edp.SupplyChain.Contracts.Dto.ExtraData
{
    public class PartAlternative
    {
        /// <summary>
        /// imageUrl and comments default to null; crossType comes before crossTypeShort here,
        /// unlike the property order.
        /// </summary>
        public PartAlternative(string manufacturerName, string mpn, string crossType, string crossTypeShort, double compatibilityRating, string imageUrl = null, string comments = null)
        {
            ManufacturerName = manufacturerName;
            Mpn = mpn;
            CrossType = crossType;
            CrossTypeShort = crossTypeShort;
            CompatibilityRating = compatibilityRating;
            ImageUrl = imageUrl;
            Comments = comments;
        }

        public string ManufacturerName { get; }
        public string Mpn { get; }
        public string CrossTypeShort { get; }
        public double CompatibilityRating { get; }
        public string ImageUrl { get; }
        public string CrossType { get; }
        public string Comments { get; }
    }
}
