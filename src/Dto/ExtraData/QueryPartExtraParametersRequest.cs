/*
 * Extra-parameter query that adds required options to the parameter ids and parts in its base.
 */
using System.ComponentModel.DataAnnotations;

namespace Melnotro.Edp.SupplyChain.Contracts.Dto.ExtraData
{
    public class QueryPartExtraParametersRequest: QueryPartExtraParametersRequestBase 
    {
        [Required]
        public QueryPartExtraParametersOptions Options { get; set; }
    }
}
