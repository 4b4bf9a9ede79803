/*
 * Checks the delayed quotes API two ways: a batch call for two symbols that keeps request order,
 * and the asynchronous single-symbol call.
 */
using System.Threading.Tasks;
using Jalravan.Sdk.Api;
using Jalravan.Sdk.Api.Models.JalravanGlobalQuotes;
using Xunit;

namespace Jalravan.Sdk.Tests
{
    [Collection(StandInCollection.Name)]
    public class JalravanGlobalQuotesTests
    {
        [Fact]
        public async Task QuotesComeBackForExactlyTheSymbolsAsked()
        {
            var api = new JalravanGlobalQuotes();

            GlobalQuote[] quotes = api.GetGlobalDelayedQuotes("MSFT,AAPL", IdentifierTypes.Symbol, useHttps: false);
            // The single call returns one GlobalQuote rather than an array, and the test also pins
            // its date string.
            GlobalQuote quote = await api.GetGlobalDelayedQuoteAsync("AAPL", IdentifierTypes.Symbol, useHttps: false);

            Assert.Equal(new[] { "MSFT", "AAPL" }, System.Array.ConvertAll(quotes, q => q.Security.Symbol));
            Assert.Equal("Microsoft Corp", quotes[0].Security.Name);
            Assert.Equal(491.02, quotes[0].Last);
            Assert.Equal("Apple Inc", quote.Security.Name);
            Assert.Equal(279.1, quote.Last);
            Assert.Equal("2026-12-09", quote.Date);
        }
    }
}
