/*
 * Description of an extra-data provider: identity, icons in several formats, the items it offers,
 * and texts for its get-data action and its parameters prompt.
 */
using System;
using System.Collections.Generic;

namespace Melnotro.Edp.SupplyChain.Contracts.Dto.ExtraData
{
    public class PartExtraDataProvider
    {
        public string Id { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        public Uri SvgIconUrl { get; set; }

        public Uri PngIcon16x16Url { get; set; }

        public Uri PngIcon32x32Url { get; set; }

        public List<PartExtraDataItem> Items { get; set; }

        public string GetDataActionName { get; set; }

        public string GetDataActionHint { get; set; }

        public string ParametersPrompt { get; set; }

        public string ParametersPromptHint { get; set; }
    }
}
