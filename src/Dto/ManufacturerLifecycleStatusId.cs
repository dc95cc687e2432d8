/*
 * Manufacturer lifecycle stages, with Unknown as the default value 0.
 */
namespace Melnotro.Edp.SupplyChain.Contracts.Dto
{
    public enum ManufacturerLifecycleStatusId
    {
        Unknown = 0,
        New = 1,
        Production = 2,
        NRND = 3,
        EOL = 4,
        Obsolete = 5
    }
}
