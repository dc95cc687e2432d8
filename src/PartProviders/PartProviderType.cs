/*
 * Part provider kinds, with Unknown as the default value 0.
 */
namespace Melnotro.Edp.SupplyChain.Contracts.PartProviders
{
    public enum PartProviderType
    {
        Unknown = 0,
        PartCatalog = 1,
        Melnotro = 2,
    }
}
