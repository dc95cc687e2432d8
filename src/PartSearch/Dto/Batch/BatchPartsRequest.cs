/*
 * Declares BatchPartsRequest as a public class with no members.
 */
namespace Melnotro.Edp.SupplyChain.Contracts.PartSearch.Dto.Batch
{
    public class BatchPartsRequest
    {
    }
}
