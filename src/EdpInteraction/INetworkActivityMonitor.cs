/*
 * Asks whether preferences allow network use for a given area, passing an isSilent flag along.
 */
namespace Melnotro.Edp.SupplyChain.Contracts.EdpInteraction
{
    public interface INetworkActivityMonitor
    {
        bool IsAllowedInPreferences(NetworkArea area, bool isSilent);
    }

    public enum NetworkArea
    {
        MelnotroPortal = 0,
        Suppliers = 1
    }
}
