/*
 * Selection within one attribute filter: either a range with start and end strings, or a list of
 * checked values.
 */
using System.Collections.Generic;
using System.Linq;

namespace Melnotro.Edp.SupplyChain.Contracts.Dto.AttrbiuteFilters
{
    public class AttributeFilterValuesSet
    {
        public bool IsRangeSelected { get; set; }

        public string RangeStart { get; set; }

        public string RangeEnd { get; set; }

        public IList<AttributeFilterValue> CheckedValues { get; set; }

        public bool HasSelection => IsRangeSelected || CheckedValues.Any(item => item.Selected);
    }
}
