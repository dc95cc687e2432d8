using Melnotro.Edp.SupplyChain.Contracts.Dto;
using Melnotro.Edp.SupplyChain.Contracts.PartSearch.Dto;
using Melnotro.Edp.SupplyChain.Contracts.PartSearch.Dto.Batch;

namespace Melnotro.Edp.SupplyChain.Contracts.PartSearch
{
    /// <summary>
    /// Responsible for the primary part search, primarily by MPN and MFR fields.
    /// </summary>
    public interface IPartSearch
    {
        /// <summary>
        /// Search by MPN and MFR field in batch synchronously.
        /// </summary>
        /// <param name="request">requested MFR\MPN pairs</param>
        BatchPartsResult Get(BatchPartsRequest request);
    }
}
