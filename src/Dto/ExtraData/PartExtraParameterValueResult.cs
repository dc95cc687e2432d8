/*
 * Value for one part and parameter, with a status describing the outcome of the request.
 */
namespace Melnotro.Edp.SupplyChain.Contracts.Dto.ExtraData
{
    public class PartExtraParameterValueResult : PartExtraParameterResultBase
    {
        public PartExtraParameterValue Value { get; set; }

        public PartExtraParameterValueStatus ValueStatus { get; set; }
    }
}
