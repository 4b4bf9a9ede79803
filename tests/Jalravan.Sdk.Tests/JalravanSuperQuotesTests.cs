/*
 * Checks the super quotes API: quotes for two symbols keep request order. Chart bars for AAPL over
 * a two-hour window, requested with "Hours" and 1, come back as exactly two bars with their
 * closing prices.
 */
using System.Threading.Tasks;
using Jalravan.Sdk.Api;
using Jalravan.Sdk.Api.Models.JalravanSuperQuotes;
using Xunit;

namespace Jalravan.Sdk.Tests
{
    [Collection(StandInCollection.Name)]
    public class JalravanSuperQuotesTests
    {
        [Fact]
        public async Task QuotesAndChartBarsComeBackForExactlyTheSymbolsAsked()
        {
            var api = new JalravanSuperQuotes();

            Quote[] quotes = api.GetQuotes("MSFT,AAPL", IdentifierTypes.Symbol, useHttps: false);
            ChartBarsSet bars = await api.GetChartBarsAsync("AAPL", IdentifierTypes.Symbol, "2026-12-09 09:30", "2026-12-09 11:30", "Hours", 1, "None", false, useHttps: false);

            Assert.Equal(new[] { "MSFT", "AAPL" }, System.Array.ConvertAll(quotes, q => q.Identifier));
            Assert.Equal(491.02, quotes[0].Last);
            Assert.Equal("Apple Inc", quotes[1].Name);
            Assert.Equal("AAPL", bars.Security.Symbol);
            // Close is read through its Value member, and the two closes are compared as doubles
            // in bar order.
            Assert.Equal(new[] { 278.61, 279.02 }, System.Array.ConvertAll(bars.ChartBars, b => b.Close.Value));
        }
    }
}
