/*
 * xUnit tests for request construction and empty results. ComponentIdRequest spreads its three
 * strings into a vault GUID, a component GUID and a one-element revision list. A
 * SupplyChainRequestBase subclass gets its Options from GetDefaultOptions. The CreateEmpty
 * factories return objects that are ready to use.
 */
using Melnotro.Edp.SupplyChain.Contracts.AfsInteraction.Dto;
using Melnotro.Edp.SupplyChain.Contracts.AfsInteraction.Dto.Batch;
using Xunit;

namespace Melnotro.Edp.SupplyChain.Contracts.Tests
{
    public class RequestTests
    {
        /// <summary>
        /// Test-only subclass whose override shows that the base class takes its initial Options
        /// from GetDefaultOptions.
        /// </summary>
        private class ParametersRequest : SupplyChainRequestBase
        {
            protected override SupplyChainRequestOptions GetDefaultOptions()
            {
                return new SupplyChainRequestOptions { IncludeParameters = true };
            }
        }

        [Fact]
        public void ComponentIdRequestCarriesOneRevisionAndDefaultOptions()
        {
            var request = new ComponentIdRequest("vault", "item", "revision");

            Assert.Equal("vault", request.VaultGuid);
            Assert.Equal("item", request.Component.ComponentGuid);
            Assert.Equal(new[] { "revision" }, request.Component.RevisionGuids);
            // Default options start with an empty, non-null list of selected extra parameters.
            Assert.Empty(request.Options.SelectedPartExtraParameters);
            Assert.True(new ParametersRequest().Options.IncludeParameters);
            Assert.Empty(new BatchComponentIdRequest().ComponentsList);
        }

        [Fact]
        public void EmptyResultsAreReadyToUse()
        {
            Assert.Empty(PartChoiceSearchResult.CreateEmpty().Components);
            // NotSame shows that each CreateEmpty call builds a new instance rather than sharing
            // one.
            Assert.NotSame(BatchComponentSupplyChainResult.CreateEmpty(), BatchComponentSupplyChainResult.CreateEmpty());
        }
    }
}
