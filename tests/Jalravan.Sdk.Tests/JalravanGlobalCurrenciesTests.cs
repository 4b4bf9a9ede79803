/*
 * Checks the currency API: rates for two pairs and the currency list come back in request order. A
 * conversion is also run under a German culture to show the amount is sent the same way whatever
 * the thread's culture.
 */
using System.Globalization;
using System.Threading.Tasks;
using Jalravan.Sdk.Api;
using Jalravan.Sdk.Api.Models.JalravanGlobalCurrencies;
using Xunit;

namespace Jalravan.Sdk.Tests
{
    [Collection(StandInCollection.Name)]
    public class JalravanGlobalCurrenciesTests
    {
        [Fact]
        public async Task RatesComeBackForExactlyThePairsAsked()
        {
            var api = new JalravanGlobalCurrencies();

            Rate[] rates = api.GetRealTimeRates("EURUSD,USDJPY", useHttps: false);
            Currencies currencies = await api.ListCurrenciesAsync(useHttps: false);

            Assert.Equal(new[] { "EURUSD", "USDJPY" }, System.Array.ConvertAll(rates, r => r.Symbol));
            Assert.Equal(1.16412, rates[0].Bid);
            Assert.Equal(155.281, rates[1].Ask);
            Assert.Equal("Success", currencies.Outcome);
            Assert.Equal(new[] { "EURUSD", "GBPUSD", "USDJPY" }, System.Array.ConvertAll(currencies.CurrencyList, c => c.Symbol));
            Assert.Equal("British Pound / US Dollar", currencies.CurrencyList[1].Name);
        }

        [Fact]
        public void AmountIsSentWithAPointWhateverTheCulture()
        {
            CultureInfo culture = CultureInfo.CurrentCulture;
            // de-DE formats 1.5 as "1,5", so a request built with culture-sensitive formatting
            // would send a different amount and the converted value would not match.
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                RateConversion conversion = new JalravanGlobalCurrencies().ConvertRealTimeValue("EUR", "USD", 1.5, useHttps: false);

                Assert.Equal("Success", conversion.Outcome);
                Assert.Equal(1.746225, conversion.ConvertedValue);
            }
            finally
            {
                // Restoring the original culture in finally keeps the change from leaking into
                // later tests on the same thread, even when an assert fails.
                CultureInfo.CurrentCulture = culture;
            }
        }
    }
}
