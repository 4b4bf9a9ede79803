/*
 * Gets calendar items for two symbols in one blocking call and awaits one symbol's earnings call.
 * It then checks that the item sets follow the input order and hold the expected values.
 */
using System.Threading.Tasks;
using Jalravan.Sdk.Api;
using Jalravan.Sdk.Api.Models.JalravanEarningsCalendar;
using Xunit;

namespace Jalravan.Sdk.Tests
{
    /// <summary>
    /// Membership in the collection keeps xUnit from running this class in parallel with its
    /// siblings.
    /// </summary>
    [Collection(StandInCollection.Name)]
    public class JalravanEarningsCalendarTests
    {
        [Fact]
        public async Task EarningsComeBackForExactlyTheSymbolsAsked()
        {
            var api = new JalravanEarningsCalendar();

            SecurityItemsSets sets = api.GetEarningCalendarItems("Interim", "MSFT,AAPL", IdentifierTypes.Symbol, useHttps: false);
            EarningCall call = await api.GetEarningCallAsync("AAPL", IdentifierTypes.Symbol, useHttps: false);

            Assert.Equal(new[] { "MSFT", "AAPL" }, System.Array.ConvertAll(sets.SecurityItemsSet, s => s.Security.Symbol));
            Assert.Equal("Microsoft Corp", sets.SecurityItemsSet[0].Security.Name);
            // Items[1] is positional, so a change in the order of items in the response breaks
            // this check.
            Assert.Equal("2027-01-27", sets.SecurityItemsSet[0].Items[1].Value);
            Assert.Equal("Apple Inc", call.Security.Name);
            Assert.Equal("2027-01-28", call.EarningsDate);
            Assert.Equal("Q1 FY2027", call.EarningsQuarter);
        }
    }
}
