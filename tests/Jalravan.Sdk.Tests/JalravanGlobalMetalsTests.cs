/*
 * Checks the metals API: real-time quotes for XAU and XAG keep request order and carry name, ask
 * and bid. The metal list is checked for its order and for the type of its third entry.
 */
using System.Threading.Tasks;
using Jalravan.Sdk.Api;
using Jalravan.Sdk.Api.Models.JalravanGlobalMetals;
using Xunit;

namespace Jalravan.Sdk.Tests
{
    [Collection(StandInCollection.Name)]
    public class JalravanGlobalMetalsTests
    {
        [Fact]
        public async Task QuotesComeBackForExactlyTheMetalsAsked()
        {
            var api = new JalravanGlobalMetals();

            MetalQuote[] quotes = api.GetRealTimeMetalQuotes("XAU,XAG", "USD", useHttps: false);
            Metals metals = await api.ListMetalsAsync(useHttps: false);

            Assert.Equal(new[] { "XAU", "XAG" }, System.Array.ConvertAll(quotes, q => q.Symbol));
            Assert.Equal("Gold", quotes[0].Name);
            Assert.Equal(4207.15, quotes[0].Ask);
            Assert.Equal(58.12, quotes[1].Bid);
            // ListMetalsAsync takes no filter, and the asserts fix both the length and the order
            // of the list it returns.
            Assert.Equal(new[] { "XAU", "XAG", "XCU" }, System.Array.ConvertAll(metals.MetalList, m => m.Symbol));
            Assert.Equal("Base", metals.MetalList[2].Type);
        }
    }
}
