/*
 * xUnit tests for the data-annotation rules on QueryPartExtraParametersRequest and
 * ManufacturerPartKey, run through Validator.TryValidateObject with every property checked. Each
 * failing case breaks exactly one member and expects a single error that names only that member.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Melnotro.Edp.SupplyChain.Contracts.Dto.ExtraData;
using Xunit;

namespace Melnotro.Edp.SupplyChain.Contracts.Tests
{
    public class ValidationTests
    {
        /// <summary>
        /// validateAllProperties true brings the Mpn length rule into play; with false, only
        /// required members would be checked.
        /// </summary>
        private static List<ValidationResult> Validate(object instance)
        {
            var results = new List<ValidationResult>();
            Validator.TryValidateObject(instance, new ValidationContext(instance), results, validateAllProperties: true);
            return results;
        }

        /// <summary>
        /// A request that passes validation, with empty lists allowed. Each test makes a fresh copy
        /// and breaks one member of it.
        /// </summary>
        private static QueryPartExtraParametersRequest ValidRequest() => new QueryPartExtraParametersRequest
        {
            Options = new QueryPartExtraParametersOptions(),
            ParameterIds = new List<string>(),
            Parts = new List<ManufacturerPartKey>()
        };

        [Fact]
        public void QueryRequestNeedsOptionsAndBothLists()
        {
            Assert.Empty(Validate(ValidRequest()));

            var noOptions = ValidRequest();
            noOptions.Options = null;
            var noParameterIds = ValidRequest();
            noParameterIds.ParameterIds = null;
            var noParts = ValidRequest();
            noParts.Parts = null;

            // Calling Single twice asserts exactly one error and exactly one member named in it.
            Assert.Equal(nameof(QueryPartExtraParametersRequest.Options), Validate(noOptions).Single().MemberNames.Single());
            Assert.Equal(nameof(QueryPartExtraParametersRequest.ParameterIds), Validate(noParameterIds).Single().MemberNames.Single());
            Assert.Equal(nameof(QueryPartExtraParametersRequest.Parts), Validate(noParts).Single().MemberNames.Single());
        }

        [Fact]
        public void ManufacturerPartKeyNeedsANameAndAnMpnOfAtMost128Characters()
        {
            // An empty manufacturer name fails on its own member. An MPN of 129 characters fails
            // while 128 passes, so the limit is 128 inclusive.
            Assert.Equal(nameof(ManufacturerPartKey.ManufacturerName), Validate(new ManufacturerPartKey("", "abc-1")).Single().MemberNames.Single());
            Assert.Equal(nameof(ManufacturerPartKey.Mpn), Validate(new ManufacturerPartKey("Acme", new string('x', 129))).Single().MemberNames.Single());
            Assert.Empty(Validate(new ManufacturerPartKey("Acme", new string('x', 128))));
        }
    }
}
