/*
 * Checks the NAV API: NAVs for two funds keep request order, and a symbol range lists the funds
 * inside it. Passing null for both bounds lists every fund.
 */
using System.Threading.Tasks;
using Jalravan.Sdk.Api;
using Jalravan.Sdk.Api.Models.JalravanNAVs;
using Xunit;

namespace Jalravan.Sdk.Tests
{
    [Collection(StandInCollection.Name)]
    public class JalravanNAVsTests
    {
        [Fact]
        public async Task NAVsComeBackForExactlyTheFundsAsked()
        {
            var api = new JalravanNAVs();

            GlobalNAV[] navs = api.GetNAVs("VFIAX,FXAIX", IdentifierTypes.Symbol, useHttps: false);
            Fund[] funds = await api.ListSymbolsAsync("VFIAX", "VGSLX", useHttps: false);

            Assert.Equal(new[] { "VFIAX", "FXAIX" }, System.Array.ConvertAll(navs, n => n.Fund.Symbol));
            Assert.Equal(612.48, navs[0].NAV);
            Assert.Equal("Fidelity 500 Index Fund", navs[1].Fund.Name);
            Assert.Equal(new[] { "VFIAX", "VGSLX" }, System.Array.ConvertAll(funds, f => f.Symbol));
            Assert.Equal("Real Estate", funds[1].CategoryOrIndustry);
        }

        [Fact]
        public void ListSymbolsWithoutARangeListsEveryFund()
        {
            // Null for both bounds is accepted here. The call returns all three funds sorted by
            // symbol, including FXAIX, which the ranged call in the other test leaves out.
            Fund[] funds = new JalravanNAVs().ListSymbols(null, null, useHttps: false);

            Assert.Equal(new[] { "FXAIX", "VFIAX", "VGSLX" }, System.Array.ConvertAll(funds, f => f.Symbol));
        }
    }
}
