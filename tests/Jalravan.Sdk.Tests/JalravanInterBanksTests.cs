/*
 * Checks the interbank API: the same three-month rate is fetched for USD and EUR on one date, and
 * each result carries its own currency. A text search returns the matching rate types in order.
 */
using System.Threading.Tasks;
using Jalravan.Sdk.Api;
using Jalravan.Sdk.Api.Models.JalravanInterBanks;
using Xunit;

namespace Jalravan.Sdk.Tests
{
    [Collection(StandInCollection.Name)]
    public class JalravanInterBanksTests
    {
        [Fact]
        public async Task LIBORRatesComeBackForExactlyTheCurrenciesAsked()
        {
            var api = new JalravanInterBanks();

            LIBORRate usd = api.GetLIBOR(LIBORTypes.ThreeMonths, LIBORCurrencyTypes.USD, "2026-12-08", useHttps: false);
            LIBORRate eur = api.GetLIBOR(LIBORTypes.ThreeMonths, LIBORCurrencyTypes.EUR, "2026-12-08", useHttps: false);
            RateDescription[] found = await api.SearchRatesAsync("EURIBOR", useHttps: false);

            // Putting both currencies into one array compares them in a single assert and shows
            // the two calls did not return the same record.
            Assert.Equal(new[] { "USD", "EUR" }, new[] { usd.Currency, eur.Currency });
            Assert.Equal(4.3125, usd.Value);
            Assert.Equal("EUR LIBOR 3 Month", eur.Description.Name);
            Assert.Equal(new[] { "EURIBOR1M", "EURIBOR3M" }, System.Array.ConvertAll(found, r => r.Type));
            Assert.Equal(3, found[1].MaturityCount);
        }
    }
}
