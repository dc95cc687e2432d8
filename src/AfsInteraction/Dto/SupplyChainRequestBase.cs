/*
 * Base for supply-chain requests that gives each request an Options object and an optional
 * Metadata dictionary.
 */
using System.Collections.Generic;

namespace Melnotro.Edp.SupplyChain.Contracts.AfsInteraction.Dto
{
    public abstract class SupplyChainRequestBase
    {
        /// <summary>
        /// Calls the virtual GetDefaultOptions, so a derived override runs before the derived
        /// constructor body and cannot rely on fields set there.
        /// </summary>
        protected SupplyChainRequestBase()
        {
            Options = GetDefaultOptions();
        }

        public SupplyChainRequestOptions Options { get; set; }

        public IDictionary<string, string> Metadata { get; set; }

        protected virtual SupplyChainRequestOptions GetDefaultOptions()
        {
            return new SupplyChainRequestOptions();
        }
    }
}
