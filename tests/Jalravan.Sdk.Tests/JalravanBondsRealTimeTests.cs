/*
 * Requests price composites for two CUSIPs in one blocking call and awaits the bond-type list,
 * which takes no filter. It then checks the result order, two price fields and the type names.
 */
using System.Threading.Tasks;
using Jalravan.Sdk.Api;
using Jalravan.Sdk.Api.Models.JalravanBondsRealTime;
using Xunit;

namespace Jalravan.Sdk.Tests
{
    /// <summary>
    /// Shares xUnit's collection with the other client test classes, so they do not run in
    /// parallel.
    /// </summary>
    [Collection(StandInCollection.Name)]
    public class JalravanBondsRealTimeTests
    {
        [Fact]
        public async Task PriceCompositesComeBackForExactlyTheCusipsAsked()
        {
            var api = new JalravanBondsRealTime();

            PriceComposite[] prices = api.GetPriceComposites("912828YK0,91282CJJ1", IdentifierTypes.Cusip, PriceSources.TRACE, useHttps: false);
            BondTypeList types = await api.ListBondTypesAsync(useHttps: false);

            // Order matters, because the assertion compares the CUSIPs position by position.
            Assert.Equal(new[] { "912828YK0", "91282CJJ1" }, System.Array.ConvertAll(prices, p => p.InstrumentIdentifierBrief.CUSIP));
            Assert.Equal(93.234, prices[0].TradedPrice.LastSale);
            Assert.Equal(4.218, prices[1].TradedPrice.YieldToMaturity);
            Assert.Equal(new[] { "Treasury", "Corporate", "Municipal" }, System.Array.ConvertAll(types.BondTypes, t => t.Type));
        }
    }
}
