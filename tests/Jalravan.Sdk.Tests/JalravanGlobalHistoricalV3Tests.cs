/*
 * Checks the historical v3 API: quotes for two symbols on one date, and a symbol listing bounded
 * by a start and an end symbol. Order and sample prices are pinned.
 */
using System.Threading.Tasks;
using Jalravan.Sdk.Api;
using Jalravan.Sdk.Api.Models.JalravanGlobalHistoricalV3;
using Xunit;

namespace Jalravan.Sdk.Tests
{
    [Collection(StandInCollection.Name)]
    public class JalravanGlobalHistoricalV3Tests
    {
        [Fact]
        public async Task QuotesAndSymbolsComeBackForExactlyTheInputsAsked()
        {
            var api = new JalravanGlobalHistoricalV3();

            // The second argument names how the identifiers are read. The two date strings are
            // equal, and the asserts expect exactly one quote per symbol for that day.
            GlobalHistoricalQuote[] quotes = api.GetGlobalHistoricalQuotes("BARC,VOD", "Symbol", "2026-12-08", "All", "2026-12-08", useHttps: false);
            SymbolList symbols = await api.ListSymbolsAsync("XLON", "BARC", "BATS", useHttps: false);

            Assert.Equal(new[] { "BARC", "VOD" }, System.Array.ConvertAll(quotes, q => q.Security.Symbol));
            Assert.Equal("Barclays PLC", quotes[0].Security.Name);
            Assert.Equal(405.35, quotes[0].Close);
            Assert.Equal("2026-12-08", quotes[1].Date);
            Assert.Equal(91.74, quotes[1].Close);
            Assert.Equal(new[] { "BARC", "BATS" }, System.Array.ConvertAll(symbols.SecurityDescriptions, s => s.Symbol));
            Assert.Equal("XLON", symbols.Exchange.MarketIdentificationCode);
        }
    }
}
