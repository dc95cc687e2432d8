/*
 * Single-component supply-chain request for one vault.
 */
namespace Melnotro.Edp.SupplyChain.Contracts.AfsInteraction.Dto
{
    public class ComponentIdRequest : SupplyChainRequestBase
    {
        public ComponentIdRequest()
        {
            Component = new ComponentGetDetails();
        }

        /// <summary>
        /// Chains to this() so Component exists before its fields are set, and wraps the one
        /// revision GUID in a one-element array.
        /// </summary>
        public ComponentIdRequest(string vaultGuid, string itemGuid, string revisionGuid): this() 
        {
            VaultGuid = vaultGuid;
            Component.ComponentGuid = itemGuid;
            Component.RevisionGuids = new[] { revisionGuid };
        }

        public string VaultGuid { get; set; }
        public ComponentGetDetails Component { get; set; }
    }
}
