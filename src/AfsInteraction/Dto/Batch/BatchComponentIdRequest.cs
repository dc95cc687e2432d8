/*
 * Batch supply-chain request: a vault GUID plus components, each with its revision GUIDs.
 */
using System.Collections.Generic;

namespace Melnotro.Edp.SupplyChain.Contracts.AfsInteraction.Dto.Batch
{
    public class BatchComponentIdRequest : SupplyChainRequestBase
    {
        /// <summary>
        /// Starts ComponentsList empty; the other constructor stores the sequence it is given as
        /// is, null included.
        /// </summary>
        public BatchComponentIdRequest()
        {
            ComponentsList = new List<ComponentGetDetails>();
        }

        public BatchComponentIdRequest(string vaultGuid, IEnumerable<ComponentGetDetails> componentsList)
        {
            VaultGuid = vaultGuid;
            ComponentsList = componentsList;
        }

        public string VaultGuid { get; set; }

        public IEnumerable<ComponentGetDetails> ComponentsList { get; set; }
    }
}
