/*
 * Callback contract notified when the portal address or the connection state changes.
 */
namespace Melnotro.Edp.SupplyChain.Contracts.AfsInteraction
{
    public interface IPortalConnectionObserver
    {
        void OnPortalAddressUpdated(string address);

        void OnPortalConnectionUpdated(bool isConnected);
    }
}
