/*
 * Flags and extra-parameter names that tune a supply-chain request; all flags start false.
 */
using System;
using System.Collections.Generic;

namespace Melnotro.Edp.SupplyChain.Contracts.AfsInteraction.Dto
{
    public class SupplyChainRequestOptions
    {
        public SupplyChainRequestOptions()
        {
            // Defaults to an empty array, so the list is not null unless someone assigns null.
            SelectedPartExtraParameters = Array.Empty<string>();
        }
        
        public bool IncludeParameters { get; set; }
        
        public bool DirectApiResult { get; set; }

        public bool IncludeExtraParameters { get; set; }

        public IEnumerable<string> SelectedPartExtraParameters { get; set; }
    }
}
