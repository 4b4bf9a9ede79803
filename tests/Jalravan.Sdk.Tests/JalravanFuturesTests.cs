/*
 * Checks the futures API end to end: one instance fetches delayed quotes synchronously and lists
 * an exchange's futures asynchronously, both over plain HTTP. The asserts pin the symbols, their
 * order and a few sample fields.
 */
using System.Threading.Tasks;
using Jalravan.Sdk.Api;
using Jalravan.Sdk.Api.Models.JalravanFutures;
using Xunit;

namespace Jalravan.Sdk.Tests
{
    [Collection(StandInCollection.Name)]
    public class JalravanFuturesTests
    {
        [Fact]
        public async Task QuotesComeBackForExactlyTheFuturesAsked()
        {
            var api = new JalravanFutures();

            // Both symbols travel in one comma-separated string, and the result array keeps the
            // order they were asked in, CL then GC.
            FutureQuote[] quotes = api.GetDelayedFutures("CL,GC", 3, 2027, useHttps: false);
            Future[] futures = await api.ListFuturesByExchangeAsync("NYM", useHttps: false);

            Assert.Equal(new[] { "CL", "GC" }, System.Array.ConvertAll(quotes, q => q.Symbol));
            Assert.Equal(59.38, quotes[0].Close);
            Assert.Equal(88315.0, quotes[1].OpenInterest);
            Assert.Equal(2027, quotes[1].Year);
            Assert.Equal(new[] { "CL", "NG" }, System.Array.ConvertAll(futures, f => f.Symbol));
            Assert.All(futures, f => Assert.Equal("NYM", f.Exchange));
            Assert.Equal("Crude Oil WTI", futures[0].Description);
        }
    }
}
