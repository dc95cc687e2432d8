/*
 * Declares PartsRequest as a public class with no members.
 */
namespace Melnotro.Edp.SupplyChain.Contracts.PartSearch.Dto
{
    public class PartsRequest
    {
    }
}
