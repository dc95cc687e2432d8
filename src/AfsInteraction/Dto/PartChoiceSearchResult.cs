/*
 * Result of a part-choice search, holding the components found.
 */
using System.Collections.Generic;

namespace Melnotro.Edp.SupplyChain.Contracts.AfsInteraction.Dto
{
    public class PartChoiceSearchResult
    {
        public IReadOnlyCollection<ComponentInfo> Components { get; set; }

        /// <summary>
        /// Returns an empty list rather than null, so callers can enumerate Components without a
        /// null check.
        /// </summary>
        public static PartChoiceSearchResult CreateEmpty()
        {
            return new PartChoiceSearchResult
            {
                Components = new List<ComponentInfo>()
            };
        }
    }
}
