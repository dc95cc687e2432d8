/*
 * Pairs a filter id with the values chosen for it; Create copies only the source's Id and keeps
 * valuesSet as given.
 */
namespace Melnotro.Edp.SupplyChain.Contracts.Dto.AttrbiuteFilters
{
    public class SelectedAttributeFilter
    {
        public string Id { get; set; }

        public AttributeFilterValuesSet ValuesSet { get; set; }

        public static SelectedAttributeFilter Create(AttributeFilter source, AttributeFilterValuesSet valuesSet)
            => new SelectedAttributeFilter { Id = source.Id, ValuesSet = valuesSet };
    }
}
