/*
 * One extra-data entry offered by a provider, with its id, name and kind.
 */
namespace Melnotro.Edp.SupplyChain.Contracts.Dto.ExtraData
{
    public class PartExtraDataItem
    {
        public string Id { get; set; }

        public string Name { get; set; }

        public PartExtraDataItemType Type { get; set; }
    }
}
