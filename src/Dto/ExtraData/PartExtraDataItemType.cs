/*
 * Kinds of extra data; 0 has no name, so default(PartExtraDataItemType) matches no member.
 */
namespace Melnotro.Edp.SupplyChain.Contracts.Dto.ExtraData
{
    public enum PartExtraDataItemType
    {
        Parameter = 1,
        Alternatives = 2
    }
}
