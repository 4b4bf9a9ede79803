/*
 * Fetches quotes for two symbols in one blocking call and awaits a traded-symbol list, then checks
 * the quote order, a few quote fields and the listed symbols.
 */
using System.Threading.Tasks;
using Jalravan.Sdk.Api;
using Jalravan.Sdk.Api.Models.JalravanBATSRealTime;
using Xunit;

namespace Jalravan.Sdk.Tests
{
    /// <summary>
    /// Same collection as the other client classes, so xUnit keeps them from running in parallel.
    /// </summary>
    [Collection(StandInCollection.Name)]
    public class JalravanBATSRealTimeTests
    {
        [Fact]
        public async Task QuotesAndTradedSymbolsComeBackForExactlyTheInputsAsked()
        {
            var api = new JalravanBATSRealTime();

            RealQuote[] quotes = api.GetRealQuotesByIdentifiers("MSFT,AAPL", IdentifierTypes.Symbol, useHttps: false);
            SymbolList symbols = await api.ListTradedSymbolsAsync(1, "AAPL", "ABNB", useHttps: false);

            Assert.Equal(new[] { "MSFT", "AAPL" }, System.Array.ConvertAll(quotes, q => q.Symbol));
            Assert.Equal("Microsoft Corp", quotes[0].CompanyName);
            // Without a precision argument, this compares the two numbers exactly.
            Assert.Equal(490.87, quotes[0].Last);
            Assert.Equal(279.06, quotes[1].Ask);
            Assert.Equal(new[] { "AAPL", "ABBV", "ABNB" }, System.Array.ConvertAll(symbols.SecurityDescriptions, s => s.Symbol));
            Assert.Equal("BATS", symbols.Exchange.MarketIdentificationCode);
        }
    }
}
