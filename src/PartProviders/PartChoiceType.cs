/*
 * Part choice kinds numbered from 1; the default value 0 matches no member.
 */
namespace Melnotro.Edp.SupplyChain.Contracts.PartProviders
{
    public enum PartChoiceType
    {
        Ciiva = 1,
        OdbcInternalId = 2,
        OdbcMpn = 3,
        UnlinkedMpn = 4
    }
}
