using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Melnotro.Edp.SupplyChain.Contracts.PartSearch;
using Melnotro.Edp.SupplyChain.Contracts.PartSearch.Dto;
using Melnotro.Edp.SupplyChain.Contracts.PartSearch.Dto.Batch;
using Melnotro.Edp.SupplyChain.Contracts.PartProviders;
using Melnotro.Edp.SupplyChain.Contracts.Dto;

namespace Melnotro.Edp.SupplyChain.Contracts
{
    /// <summary>
    /// Main API for requesting pars from supply chain service
    /// </summary>
    public interface IPartManager:
        IPartSearch,
        IHasPartCategories,
        ISupplierPartManager,
        IAlternativesSearch,
        ISuggestionsSearch,
        IPartFeedback
    {
        IEnumerable<IPartProvider> PartProviders { get; }
        IEnumerable<PartSourceInfo> PartsSources { get; }
        /// <summary>
        /// Providers can be found by info, guid or name. GetPartProviderInfoByGuid returns only the
        /// info.
        /// </summary>
        IPartProvider GetPartProvider(PartProviderInfo partProviderInfo);
        IPartProvider GetPartProviderByGuid(string guid);
        IPartProvider GetPartProviderByName(string name);
        /// <summary>
        /// AddProvider extends the PartProviders collection at runtime.
        /// </summary>
        void AddProvider(IPartProvider partProvider);
        PartProviderInfo GetPartProviderInfoByGuid(string guid);
        /// <summary>
        /// These mirror the preference calls on IPartProvider, but for the whole manager.
        /// </summary>
        void LoadPreferences();
        void SavePreferences();
        void RefreshPartSources();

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
        /// <remarks>
        /// This repeats IPartSearch.Get with the same signature. One public
        /// method satisfies both, but explicit implementations need one for each interface.
        /// </remarks>
        BatchPartsResult Get(BatchPartsRequest request);

        /// <summary>
        /// Searches parts and returns found
        /// Result will contains one result by each part in request
        /// In case of success single part in result contains single found part
        /// </summary>
        /// <param name="request">Search request</param>
        Task<BatchPartsResult> GetAsync(BatchPartsRequest request, CancellationToken cancellationToken);

        /// <summary>
        /// Feedback and network activity availability are reported apart from provider state.
        /// </summary>
        bool IsFeedBackSystemAvailable { get; }

        bool IsNetworkActivityEnabled { get; }
    }
}
