/*
 * Declares PartSourceInfo as a public class with no members.
 */
namespace Melnotro.Edp.SupplyChain.Contracts.PartProviders
{
    public class PartSourceInfo
    {
    }
}
