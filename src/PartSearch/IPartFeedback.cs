/*
 * Declares a public interface with no members, so implementing it requires nothing.
 */
namespace Melnotro.Edp.SupplyChain.Contracts.PartSearch
{
    public interface IPartFeedback
    {
    }
}
