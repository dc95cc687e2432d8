/*
 * Holds the content vault id and the active enterprise vault id, reacts to vault and
 * portal-connection updates, and raises LiveSessionUpdated.
 */
using System;
using System.Threading.Tasks;

namespace Melnotro.Edp.SupplyChain.Contracts.AfsInteraction
{
    public interface IVaultsStorage
    {
        VaultId ContentVaultId { get; }

        VaultId GetActiveEnterpriseVaultId();

        Task OnVaultsUpdatedAsync();

        void OnPortalConnectionUpdated(bool isConnected);

        event EventHandler<LiveSessionUpdatedEventArgs> LiveSessionUpdated;
    }

    internal interface IVaultsUpdater
    {
        Task OnVaultsUpdatedAsync();
    }
}
