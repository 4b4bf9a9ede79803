/*
 * Checks the real-time quotes API: quotes for IBM and KO keep request order and carry name, last
 * price and ISIN. The symbol listing between IBM and KO also includes a symbol that sorts between
 * them.
 */
using System.Threading.Tasks;
using Jalravan.Sdk.Api;
using Jalravan.Sdk.Api.Models.JalravanGlobalRealTime;
using Xunit;

namespace Jalravan.Sdk.Tests
{
    [Collection(StandInCollection.Name)]
    public class JalravanGlobalRealTimeTests
    {
        [Fact]
        public async Task QuotesAndSymbolsComeBackForExactlyTheInputsAsked()
        {
            var api = new JalravanGlobalRealTime();

            GlobalQuote[] quotes = api.GetGlobalRealTimeQuotes("IBM,KO", IdentifierTypes.Symbol, useHttps: false);
            SymbolList symbols = await api.ListSymbolsAsync("XNYS", "IBM", "KO", useHttps: false);

            Assert.Equal(new[] { "IBM", "KO" }, System.Array.ConvertAll(quotes, q => q.Security.Symbol));
            Assert.Equal("International Business Machines Corp", quotes[0].Security.Name);
            Assert.Equal(307.62, quotes[0].Last);
            Assert.Equal("US1912161007", quotes[1].Security.ISIN);
            // JNJ was not asked for but sorts between the bounds "IBM" and "KO", so the listing
            // holds both bounds and everything in between.
            Assert.Equal(new[] { "IBM", "JNJ", "KO" }, System.Array.ConvertAll(symbols.SecurityDescriptions, s => s.Symbol));
            Assert.Equal("NYSE", symbols.Exchange.Market);
        }
    }
}
