/*
 * Declares PartsResult as a public class with no members.
 */
namespace Melnotro.Edp.SupplyChain.Contracts.Dto
{
    public class PartsResult
    {
    }
}
