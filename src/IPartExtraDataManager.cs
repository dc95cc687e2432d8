/*
 * Contract for extra part data. It exposes providers, catalog capabilities and permissions, and
 * ids of extra data filtered by item type, either overall or per provider. It also offers an
 * async, cancellable query for extra-parameter values. InitializeAsync, IsInitialized and the
 * Initialized event expose its setup state.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Melnotro.Edp.SupplyChain.Contracts.Dto.ExtraData;

namespace Melnotro.Edp.SupplyChain.Contracts
{
    public interface IPartExtraDataManager
    {
        IReadOnlyList<PartExtraDataProvider> Providers { get; }

        IReadOnlyList<string> PartCatalogCapabilities { get; }

        IReadOnlyList<string> OperationPermissions { get; }

        IReadOnlyList<PartExtraDataItemType> GetSupportedExtraDataItemTypes();

        List<string> GetExtraDataIds(IEnumerable<PartExtraDataItemType> extraDataTypes = null);

        List<string> GetExtraDataIds(PartExtraDataProvider provider, IEnumerable<PartExtraDataItemType> extraDataTypes = null);

        /// <summary>
        /// The token defaults to CancellationToken.None, so callers that pass nothing get a query
        /// that cannot be cancelled.
        /// </summary>
        Task<List<PartExtraParameterValueResult>> QueryExtraParametersAsync(QueryPartExtraParametersRequest request, CancellationToken cancellationToken = default(CancellationToken));

        bool IsPartExtraDataClientNotNull { get; }

        bool HasPartExtraParametersCapability { get; }

        bool HasPaidPartInfoPermission { get; }

        Task InitializeAsync(bool forced = false);

        bool IsInitialized { get; }

        event System.EventHandler Initialized;
    }
}
