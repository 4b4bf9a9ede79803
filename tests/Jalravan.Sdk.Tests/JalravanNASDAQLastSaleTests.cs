/*
 * Checks the last-sale API: two symbols come back in request order with last price and company
 * name. The traded-symbol listing for the range "AA" to "AAPM" returns three symbols on XNAS.
 */
using System.Threading.Tasks;
using Jalravan.Sdk.Api;
using Jalravan.Sdk.Api.Models.JalravanNASDAQLastSale;
using Xunit;

namespace Jalravan.Sdk.Tests
{
    [Collection(StandInCollection.Name)]
    public class JalravanNASDAQLastSaleTests
    {
        [Fact]
        public async Task LastSalesComeBackForExactlyTheSymbolsAsked()
        {
            var api = new JalravanNASDAQLastSale();

            LastSaleQuote[] sales = api.GetLastSales("MSFT,AAPL", useHttps: false);
            // AAPL sorts before AAPM and is returned, while AAPM itself is not in the expected
            // result.
            SymbolList traded = await api.ListTradedSymbolsAsync(1, "AA", "AAPM", useHttps: false);

            Assert.Equal(new[] { "MSFT", "AAPL" }, System.Array.ConvertAll(sales, s => s.Symbol));
            Assert.Equal(490.87, sales[0].Last);
            Assert.Equal("Apple Inc.", sales[1].CompanyName);
            Assert.Equal("XNAS", traded.Exchange.MarketIdentificationCode);
            Assert.Equal(new[] { "AAL", "AAON", "AAPL" }, System.Array.ConvertAll(traded.SecurityDescriptions, d => d.Symbol));
        }
    }
}
