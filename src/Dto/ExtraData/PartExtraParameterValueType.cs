/*
 * Says which field of PartExtraParameterValue holds the data; 0 has no name.
 */
namespace Melnotro.Edp.SupplyChain.Contracts.Dto.ExtraData
{
    public enum PartExtraParameterValueType
    {
        StringValue = 1,
        AlternativesValue = 2
    }
}
