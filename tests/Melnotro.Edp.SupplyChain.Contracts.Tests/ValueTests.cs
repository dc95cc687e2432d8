/*
 * xUnit tests for value helpers. The PartExtraParameterValue factories set a type tag and only the
 * matching value. The attribute filter types derive selection counts and flags from their values.
 * SelectedAttributeFilter.Create takes its id from the filter and keeps the values set by
 * reference.
 */
using System.Collections.Generic;
using Melnotro.Edp.SupplyChain.Contracts.Dto.AttrbiuteFilters;
using Melnotro.Edp.SupplyChain.Contracts.Dto.ExtraData;
using Xunit;

namespace Melnotro.Edp.SupplyChain.Contracts.Tests
{
    public class ValueTests
    {
        [Fact]
        public void ExtraParameterFactoriesSetOnlyTheirOwnValue()
        {
            var parameter = PartExtraParameterValue.AsParameter("10k");
            Assert.Equal(PartExtraParameterValueType.StringValue, parameter.ValueType);
            Assert.Equal("10k", parameter.StringValue);
            Assert.Null(parameter.AlternativesValue);

            var items = new List<PartAlternative> { new PartAlternative("Acme", "abc-2", "Drop-in", "D", 0.9) };
            var alternatives = PartExtraParameterValue.AsAlternatives(items);
            Assert.Equal(PartExtraParameterValueType.AlternativesValue, alternatives.ValueType);
            // AsAlternatives copies the list into a new instance with equal items; null input
            // gives a null value, not an empty list.
            Assert.NotSame(items, alternatives.AlternativesValue);
            Assert.Equal(items, alternatives.AlternativesValue);
            Assert.Null(PartExtraParameterValue.AsAlternatives(null).AlternativesValue);
        }

        [Fact]
        public void AttributeFiltersCountSelectedValues()
        {
            var selected = new AttributeFilterValue { Selected = true };
            var unselected = new AttributeFilterValue();
            // The same selected instance appears twice and counts twice, so SelectedCount counts
            // list entries: 2 of 3 here.
            var filter = new AttributeFilter { Id = "resistance", Values = new List<AttributeFilterValue> { selected, unselected, selected } };

            Assert.Equal(2, filter.SelectedCount);
            Assert.True(filter.HasSelected);
            Assert.False(new AttributeFilter { Values = new List<AttributeFilterValue> { unselected } }.HasSelected);

            // A range selection alone is enough for HasSelection, while checked values that are
            // all unselected are not.
            Assert.True(new AttributeFilterValuesSet { IsRangeSelected = true }.HasSelection);
            Assert.False(new AttributeFilterValuesSet { CheckedValues = new List<AttributeFilterValue> { unselected } }.HasSelection);

            var valuesSet = new AttributeFilterValuesSet { CheckedValues = new List<AttributeFilterValue> { selected } };
            var chosen = SelectedAttributeFilter.Create(filter, valuesSet);
            Assert.Equal("resistance", chosen.Id);
            // Same, not just Equal, shows that the values set is kept by reference, not copied.
            Assert.Same(valuesSet, chosen.ValuesSet);
        }
    }
}
