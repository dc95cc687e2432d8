/*
 * Declares ComponentInfo as a public class with no members.
 */
namespace Melnotro.Edp.SupplyChain.Contracts.AfsInteraction.Dto
{
    public class ComponentInfo
    {
    }
}
