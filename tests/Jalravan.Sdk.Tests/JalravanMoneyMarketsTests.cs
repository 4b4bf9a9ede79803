/*
 * Checks the money markets API: the five-year swap rate is fetched separately for USD and EUR, and
 * each result carries its own currency and rate. The rate list returns both swap types in order.
 */
using System.Threading.Tasks;
using Jalravan.Sdk.Api;
using Jalravan.Sdk.Api.Models.JalravanMoneyMarkets;
using Xunit;

namespace Jalravan.Sdk.Tests
{
    [Collection(StandInCollection.Name)]
    public class JalravanMoneyMarketsTests
    {
        [Fact]
        public async Task SwapRatesComeBackForExactlyTheCurrenciesAsked()
        {
            var api = new JalravanMoneyMarkets();

            SwapRate usd = api.GetSwapRate(SwapRateTypes.FiveYear, SwapCurrencyTypes.USD, useHttps: false);
            SwapRate eur = api.GetSwapRate(SwapRateTypes.FiveYear, SwapCurrencyTypes.EUR, useHttps: false);
            // ListRatesAsync takes no filter, yet the asserts expect exactly two entries, with USD
            // first.
            RateDescription[] rates = await api.ListRatesAsync(useHttps: false);

            Assert.Equal(new[] { "USD", "EUR" }, new[] { usd.Currency, eur.Currency });
            Assert.Equal(3.622, usd.Mid);
            Assert.Equal(2.398, eur.Bid);
            Assert.Equal(new[] { "USDSWAP5Y", "EURSWAP5Y" }, System.Array.ConvertAll(rates, r => r.Type));
            Assert.Equal("EUR Swap 5 Year", rates[1].Name);
        }
    }
}
