/*
 * Fetches last sales for two CUSIPs in one blocking call and awaits a symbol listing for one bond
 * type. It then checks the result order, two sale fields and the listed symbols.
 */
using System.Threading.Tasks;
using Jalravan.Sdk.Api;
using Jalravan.Sdk.Api.Models.JalravanBonds;
using Xunit;

namespace Jalravan.Sdk.Tests
{
    /// <summary>
    /// In the shared collection, so xUnit does not run it in parallel with the other client
    /// classes.
    /// </summary>
    [Collection(StandInCollection.Name)]
    public class JalravanBondsTests
    {
        [Fact]
        public async Task LastSalesComeBackForExactlyTheCusipsAsked()
        {
            var api = new JalravanBonds();

            LastSale[] sales = api.GetLastSales("037833AL4,38141GXZ2", IdentifierTypes.Cusip, PriceSources.TRACE, useHttps: false);
            SymbolListByBondType symbols = await api.ListSymbolsAsync("Corporate", "AAPL", "IBM", useHttps: false);

            Assert.Equal(new[] { "037833AL4", "38141GXZ2" }, System.Array.ConvertAll(sales, s => s.InstrumentIdentifierBrief.CUSIP));
            Assert.Equal(86.415, sales[0].BondLastSale.LastSale);
            Assert.Equal("GOLDMAN SACHS 3.5% 11/16/2026", sales[1].BondLastSale.ShortName);
            Assert.Equal("Corporate", symbols.BondType.Type);
            // The listed symbols are compared in order, not as a set.
            Assert.Equal(new[] { "AAPL3943313", "GS4380225" }, System.Array.ConvertAll(symbols.Securities, s => s.Symbol));
        }
    }
}
