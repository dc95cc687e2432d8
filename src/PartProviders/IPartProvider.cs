using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Melnotro.Edp.SupplyChain.Contracts.Dto;
using Melnotro.Edp.SupplyChain.Contracts.PartSearch.Dto;
using Melnotro.Edp.SupplyChain.Contracts.PartSearch.Dto.Batch;

namespace Melnotro.Edp.SupplyChain.Contracts.PartProviders
{
    /// <summary>
    /// One part source. IPartManager lists several through PartProviders and accepts more through
    /// AddProvider. Only the batch async searches take a CancellationToken, so the single-part
    /// GetAsync cannot be cancelled through this contract.
    /// </summary>
    public interface IPartProvider
    {
        PartProviderInfo ProviderInfo { get; }

        /// <summary>
        /// Unknown is the zero value of PartSourceType, so an unset source type reads as Unknown.
        /// </summary>
        PartSourceType PartSourceType { get; }


        /// <summary>
        /// Enabled and IsAvailable are separate, so an enabled provider may still return false from
        /// IsAvailable.
        /// </summary>
        bool Enabled { get; set; }

        bool IsAvailable();

        void LoadPreferences();

        void SavePreferences();

        /// <summary>
        /// Searches part and returns found
        /// In case of search by keyword returns one or more parts that are considered to be the same by algorithm
        /// In case of search by MPN and MFR returns single part
        /// </summary>
        /// <param name="request">Search request</param>
        PartsResult Get(PartsRequest request);

        /// <summary>
        /// Searches part and returns found
        /// In case of search by keyword returns one or more parts that are considered to be the same by algorithm
        /// In case of search by MPN and MFR returns single part
        /// </summary>
        /// <param name="request">Search request</param>
        Task<PartsResult> GetAsync(PartsRequest request);

        /// <summary>
        /// Searches parts and returns found
        /// Result will contains one result by each part in request
        /// In case of success single part in result contains single found part
        /// </summary>
        /// <param name="request">Search request</param>
        BatchPartsResult Get(BatchPartsRequest request);

        /// <summary>
        /// Searches parts and returns found
        /// Result will contains one result by each part in request
        /// In case of success single part in result contains single found part
        /// </summary>
        /// <param name="request">Search request</param>
        Task<BatchPartsResult> GetAsync(BatchPartsRequest request, CancellationToken cancellationToken);

        /// <summary>
        /// Searches all parts matches mpn 
        /// </summary>
        /// <param name="request">Search request</param>
        BatchPartsBySpnResult Get(BatchGetBySpnRequest request);
        
        /// <summary>
        /// Searches all parts matches mpn 
        /// </summary>
        /// <param name="request">Search request</param>
        Task<BatchPartsBySpnResult> GetAsync(BatchGetBySpnRequest request, CancellationToken cancellationToken);

        /// <summary>
        /// Gets list of all manufacturers
        /// </summary>
        IReadOnlyList<ManufacturerInfo> GetAllManufactures();
    }
}
