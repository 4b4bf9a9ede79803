/*
 * Checks the IPO API: details for two symbols are fetched separately, and each is checked for its
 * own fields. The list for a two-month window returns both IPOs in a fixed order.
 */
using System.Threading.Tasks;
using Jalravan.Sdk.Api;
using Jalravan.Sdk.Api.Models.JalravanIPOs;
using Xunit;

namespace Jalravan.Sdk.Tests
{
    [Collection(StandInCollection.Name)]
    public class JalravanIPOsTests
    {
        [Fact]
        public async Task DetailsComeBackForExactlyTheIPOsAsked()
        {
            var api = new JalravanIPOs();

            IPODetails northwind = api.GetIPODetails("NWRB", useHttps: false);
            IPODetails harborline = api.GetIPODetails("HRBL", useHttps: false);
            // The two date strings bound the listing window, and the asserts expect NWRB first,
            // then HRBL.
            IPOList list = await api.GetIPOListAsync("2026-11-01", "2026-12-31", useHttps: false);

            Assert.Equal("Northwind Robotics Inc", northwind.IPODescription.Name);
            Assert.Equal("Jefferies LLC", northwind.IPOUnderwriters[1].Name);
            Assert.Equal("HRBL", harborline.IPODescription.Symbol);
            Assert.Equal(250000000L, harborline.IPODescription.OfferAmount);
            Assert.Equal(new[] { "NWRB", "HRBL" }, System.Array.ConvertAll(list.IPODescriptions, i => i.Symbol));
        }
    }
}
