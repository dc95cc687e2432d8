/*
 * Contract for vault queries: whether a vault is enabled or has a part catalog, and its name,
 * plus, for a server GUID, a URL and a session id.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Melnotro.Edp.SupplyChain.Contracts.AfsInteraction.Dto;

namespace Melnotro.Edp.SupplyChain.Contracts.AfsInteraction
{
    public interface IVaultHelper
    {
        bool IsVaultEnabled(string vaultGuid);

        string GetVaultName(string vaultGuid);

        Uri GetVaultUrl(string serverGuid);

        string GetSessionId(string serverGuid);

        bool HasPartCatalog(string vaultGuid);

        /// <summary>
        /// The component methods take a ComponentInfo and come in sync and async pairs: revision,
        /// item, an existence check, and parameters as name-value strings.
        /// </summary>
        ComponentInfo GetComponentRevision(ComponentInfo component);

        Task<ComponentInfo> GetComponentRevisionAsync(ComponentInfo component);

        ComponentInfo GetComponentItem(ComponentInfo component);

        Task<ComponentInfo> GetComponentItemAsync(ComponentInfo component);

        bool ComponentExists(ComponentInfo component);

        Task<bool> ComponentExistsAsync(ComponentInfo component);

        IDictionary<string, string> GetComponentParameters(ComponentInfo component);

        Task<IDictionary<string, string>> GetComponentParametersAsync(ComponentInfo component);
    }
}
