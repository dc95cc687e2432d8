using System.Collections.Generic;
using System.Linq;

namespace Melnotro.Edp.SupplyChain.Contracts.Dto.AttrbiuteFilters
{
    public class AttributeFilter
    {
        public string Id { get; set; }

        /// <summary>
        /// This is a user-friendly representation of the name for display
        /// </summary>
        public string Name { get; set; }

        public IList<AttributeFilterValue> Values { get; set; }

        /// <summary>
        /// This value actually represents whether AFS is the one who suggested this filter to the consumer
        /// </summary>
        public bool IsMostRelevant { get; set; }

        public bool IsRange { get; set; }

        /// <summary>
        /// Both counts walk Values on every read and need Values to be non-null, since it has no
        /// default.
        /// </summary>
        public int SelectedCount => Values.Count(item => item.Selected);

        public bool HasSelected => Values.Any(item => item.Selected);
    }
}
