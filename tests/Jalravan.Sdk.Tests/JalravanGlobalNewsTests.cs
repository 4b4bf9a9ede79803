/*
 * Checks the news API: top headlines are fetched separately for two securities, two per call, and
 * each result is tied back to its company by name. The sector list is compared in full.
 */
using System.Threading.Tasks;
using Jalravan.Sdk.Api;
using Jalravan.Sdk.Api.Models.JalravanGlobalNews;
using Xunit;

namespace Jalravan.Sdk.Tests
{
    [Collection(StandInCollection.Name)]
    public class JalravanGlobalNewsTests
    {
        [Fact]
        public async Task HeadlinesComeBackForExactlyTheSecuritiesAsked()
        {
            var api = new JalravanGlobalNews();

            SecurityHeadlines msft = api.GetTopSecurityHeadlines("MSFT", IdentifierTypes.Symbol, 2, useHttps: false);
            SecurityHeadlines aapl = api.GetTopSecurityHeadlines("AAPL", IdentifierTypes.Symbol, 2, useHttps: false);
            SectorList sectors = await api.ListSectorsAsync(useHttps: false);

            Assert.Equal("Microsoft Corp", msft.Security.Name);
            Assert.Equal("Microsoft expands Azure data centers in Europe", msft.Headlines[0].Title);
            Assert.Equal("Apple Inc", aapl.Security.Name);
            // TagValues is a string array, so this compares both values and their order for the
            // second tag of the first Apple headline.
            Assert.Equal(new[] { "India", "Mumbai" }, aapl.Headlines[0].Tags[1].TagValues);
            Assert.Equal(new[] { "Automotive", "Banking", "Energy", "Technology" }, sectors.Sectors);
        }
    }
}
