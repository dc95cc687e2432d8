/*
 * Parameter ids and part keys to query; Required rejects only null lists, so empty lists pass
 * validation.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Melnotro.Edp.SupplyChain.Contracts.Dto.ExtraData
{
    public class QueryPartExtraParametersRequestBase
    {
        [Required]
        public List<string> ParameterIds { get; set; }

        [Required]
        public List<ManufacturerPartKey> Parts { get; set; }
    }
}
