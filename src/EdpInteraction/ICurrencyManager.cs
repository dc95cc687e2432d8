/*
 * Currency conversion with a nullable result, plus the list of available currencies.
 */
using System.Collections.Generic;

namespace Melnotro.Edp.SupplyChain.Contracts.EdpInteraction
{
    public interface ICurrencyManager
    {
        decimal? Convert(decimal sourceAmount, string sourceCurrency, string targetCurrency);

        IEnumerable<string> GetAvailableCurrencies();
    }
}
