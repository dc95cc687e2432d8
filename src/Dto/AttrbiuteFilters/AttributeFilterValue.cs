/*
 * One attribute filter value with only a settable Selected flag, false by default.
 */
namespace Melnotro.Edp.SupplyChain.Contracts.Dto.AttrbiuteFilters
{
    public class AttributeFilterValue
    {
        public bool Selected { get; set; }
    }
}
