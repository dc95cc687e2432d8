/*
 * Links a part key with the metadata of one extra parameter requested for that part.
 */
namespace Melnotro.Edp.SupplyChain.Contracts.Dto.ExtraData
{
    public class PartExtraParameterResultBase
    {
        public ManufacturerPartKey Part { get; set; }

        public PartExtraParameterMetadata ParameterMetadata { get; set; }
    }
}
