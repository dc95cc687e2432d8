/*
 * Entry point that exposes the part, component supply-chain, part-choice search, vault, currency,
 * network-activity and extra-data managers, plus one part provider's info, along with Initialize
 * and ReportStatistics.
 */
using Melnotro.Edp.SupplyChain.Contracts.AfsInteraction;
using Melnotro.Edp.SupplyChain.Contracts.EdpInteraction;
using Melnotro.Edp.SupplyChain.Contracts.PartProviders;

namespace Melnotro.Edp.SupplyChain.Contracts
{
    public interface ISupplyChain
    {
        IPartManager PartManager { get; }

        IComponentSupplyChainManager ComponentSupplyChainManager { get; }

        IPartChoiceSearchManager PartChoiceSearchManager { get; }

        IVaultHelper VaultHelper { get; }

        ICurrencyManager CurrencyManager { get; }
        
        INetworkActivityMonitor NetworkActivityMonitor { get; }

        PartProviderInfo MelnotroPartProviderInfo { get; }

        IPartExtraDataManager PartExtraDataManager { get; }

        void Initialize();

        void ReportStatistics();
    }
}
