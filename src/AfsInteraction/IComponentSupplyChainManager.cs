/*
 * Contract for supply-chain lookups of vault components, one at a time or in batches, each in sync
 * and async forms, plus a check of whether part choices may change for given items in a vault.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Melnotro.Edp.SupplyChain.Contracts.AfsInteraction.Dto;
using Melnotro.Edp.SupplyChain.Contracts.AfsInteraction.Dto.Batch;
using Melnotro.Edp.SupplyChain.Contracts.Dto;

namespace Melnotro.Edp.SupplyChain.Contracts.AfsInteraction
{
    public interface IComponentSupplyChainManager
    {
        PartsResult GetSupplyChain(ComponentIdRequest request);

        Task<PartsResult> GetSupplyChainAsync(ComponentIdRequest request);

        BatchComponentSupplyChainResult GetSupplyChain(BatchComponentIdRequest request);

        Task<BatchComponentSupplyChainResult> GetSupplyChainAsync(BatchComponentIdRequest request);

        bool CanChangePartChoices(string vaultGuid, IEnumerable<string> itemGuids);
    }
}
