/*
 * Identifies an extra parameter by id and name, and names its provider.
 */
namespace Melnotro.Edp.SupplyChain.Contracts.Dto.ExtraData
{
    public class PartExtraParameterMetadata
    {
        public string Id { get; set; }

        public string Name { get; set; }

        public string ProviderId { get; set; }
    }
}
