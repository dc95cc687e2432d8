/*
 * Extra parameter value that holds either a string or a list of alternatives, with ValueType
 * telling which one is filled.
 */
using System.Collections.Generic;
using System.Linq;

namespace Melnotro.Edp.SupplyChain.Contracts.Dto.ExtraData
{
    public class PartExtraParameterValue
    {
        public PartExtraParameterValueType ValueType { get; set; }

        public string StringValue { get; set; }
        
        public List<PartAlternative> AlternativesValue { get; set; }

        /// <summary>
        /// The factories keep ValueType in step with the field they fill.
        /// </summary>
        public static PartExtraParameterValue AsParameter(string stringValue)
        {
            return new PartExtraParameterValue { ValueType = PartExtraParameterValueType.StringValue, StringValue = stringValue };
        }

        public static PartExtraParameterValue AsAlternatives(IEnumerable<PartAlternative> alternatives)
        {
            // A null sequence gives a null list; otherwise ToList copies the items into a new
            // list.
            return new PartExtraParameterValue { ValueType = PartExtraParameterValueType.AlternativesValue, AlternativesValue = alternatives?.ToList() };
        }
    }
}
