/*
 * One component GUID together with the list of its revision GUIDs to look up.
 */
using System.Collections.Generic;

namespace Melnotro.Edp.SupplyChain.Contracts.AfsInteraction.Dto
{
    public class ComponentGetDetails
    {
        public string ComponentGuid { get; set; }

        public IReadOnlyList<string> RevisionGuids { get; set; }
    }
}
