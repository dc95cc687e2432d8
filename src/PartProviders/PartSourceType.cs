/*
 * Part source kinds, with Unknown as the default value 0.
 */
namespace Melnotro.Edp.SupplyChain.Contracts.PartProviders
{
    public enum PartSourceType
    {
        Unknown = 0,
        Ciiva = 1,
        Odbc = 2,
        Internal = 3
    }
}
