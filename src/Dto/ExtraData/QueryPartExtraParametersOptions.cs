/*
 * Options for an extra-parameter query, holding one boolean flag.
 */
namespace Melnotro.Edp.SupplyChain.Contracts.Dto.ExtraData
{
    public class QueryPartExtraParametersOptions
    {
        public bool GetOnlyIfWasAlreadyRequested { get; set; }
    }
}
