/*
 * Contract for searching part choices by manufacturer and part number, in sync and async forms.
 */
using System.Threading.Tasks;
using Melnotro.Edp.SupplyChain.Contracts.AfsInteraction.Dto;

namespace Melnotro.Edp.SupplyChain.Contracts.AfsInteraction
{
    public interface IPartChoiceSearchManager
    {
        PartChoiceSearchResult Search(PartChoiceSearchRequest request);

        Task<PartChoiceSearchResult> SearchAsync(PartChoiceSearchRequest request);
    }
}
