/*
 * Checks the master data API: records for two symbols as of one date keep request order and carry
 * ISIN and name. The exchange list is a set of code and description pairs.
 */
using System.Threading.Tasks;
using Jalravan.Sdk.Api;
using Jalravan.Sdk.Api.Models.JalravanGlobalMaster;
using Xunit;

namespace Jalravan.Sdk.Tests
{
    [Collection(StandInCollection.Name)]
    public class JalravanGlobalMasterTests
    {
        [Fact]
        public async Task MasterRecordsComeBackForExactlyTheSymbolsAsked()
        {
            var api = new JalravanGlobalMaster();

            Api.Models.JalravanGlobalMaster.Record[] records = api.GetMasterByIdentifiers("MSFT,AAPL", IdentifierTypes.Symbol, "2026-12-09", useHttps: false);
            PossibleValues exchanges = await api.ListExchangesAsync(useHttps: false);

            Assert.Equal(new[] { "MSFT", "AAPL" }, System.Array.ConvertAll(records, r => r.Symbol));
            Assert.Equal("US5949181045", records[0].ISIN);
            Assert.Equal("Apple Inc", records[1].Name);
            Assert.Equal("Exchange", exchanges.PossibleValuesOf);
            // Assert.Contains searches the whole list, so the test does not depend on where XNAS
            // sits in it.
            Assert.Contains(exchanges.Values, v => v.JalravanValue == "XNAS" && v.Description == "NASDAQ");
        }
    }
}
