/*
 * Checks the rates API: the federal funds rate and the three-month LIBOR are fetched for one date,
 * and each result carries its own type. The rate list returns both types along with their source.
 */
using System.Threading.Tasks;
using Jalravan.Sdk.Api;
using Jalravan.Sdk.Api.Models.JalravanRates;
using Xunit;

namespace Jalravan.Sdk.Tests
{
    [Collection(StandInCollection.Name)]
    public class JalravanRatesTests
    {
        [Fact]
        public async Task RatesComeBackForExactlyTheRateTypesAsked()
        {
            var api = new JalravanRates();

            InterestRate fedFunds = api.GetRate(RateTypes.FederalFunds, "2026-12-08", useHttps: false);
            InterestRate libor = api.GetRate(RateTypes.Libor3Month, "2026-12-08", useHttps: false);
            RateDescription[] rates = await api.ListRatesAsync(useHttps: false);

            // The enum names passed in come back as the Type strings, for example
            // RateTypes.FederalFunds as "FederalFunds".
            Assert.Equal(new[] { "FederalFunds", "Libor3Month" }, new[] { fedFunds.Type, libor.Type });
            Assert.Equal(3.88, fedFunds.Value);
            Assert.Equal("3 Month LIBOR", libor.Description.Name);
            Assert.Equal(new[] { "FederalFunds", "Libor3Month" }, System.Array.ConvertAll(rates, r => r.Type));
            Assert.Equal("ICE Benchmark Administration", rates[1].Source);
        }
    }
}
