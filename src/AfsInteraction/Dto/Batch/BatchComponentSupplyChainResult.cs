/*
 * Batch supply-chain result with string keys and PartsResult values; CreateEmpty returns a new
 * instance holding only base-class defaults.
 */
using Melnotro.Edp.SupplyChain.Contracts.Dto;

namespace Melnotro.Edp.SupplyChain.Contracts.AfsInteraction.Dto.Batch
{
    public class BatchComponentSupplyChainResult : BatchResultBase<string, PartsResult>
    {
        public static BatchComponentSupplyChainResult CreateEmpty()
        {
            return new BatchComponentSupplyChainResult();
        }
    }
}
