/*
 * Requests two fundamentals fields for two companies in one blocking call and awaits a company
 * listing with three string filters. It then checks the result order, a value, an as-of date and
 * the listed companies.
 */
using System.Threading.Tasks;
using Jalravan.Sdk.Api;
using Jalravan.Sdk.Api.Models.JalravanFactSetFundamentals;
using Xunit;

namespace Jalravan.Sdk.Tests
{
    /// <summary>
    /// Part of the shared collection, so xUnit does not run it in parallel with the other client
    /// classes.
    /// </summary>
    [Collection(StandInCollection.Name)]
    public class JalravanFactSetFundamentalsTests
    {
        [Fact]
        public async Task FundamentalsComeBackForExactlyTheCompaniesAsked()
        {
            var api = new JalravanFactSetFundamentals();

            CompanyFundamentals[] fundamentals = api.GetLatestFundamentals("AAPL,MSFT", "Symbol", "FF_SALES,FF_NET_INC", "", useHttps: false);
            CompanyList companies = await api.ListCompaniesAsync("XNAS", "A", "N", useHttps: false);

            Assert.Equal(new[] { "AAPL", "MSFT" }, System.Array.ConvertAll(fundamentals, f => f.Company.Symbol));
            Assert.Equal("416161", fundamentals[0].FundamentalsSets[0].Fundamentals[0].Value);
            Assert.Equal("2026-06-30", fundamentals[1].FundamentalsSets[0].AsOfDate);
            Assert.Equal(new[] { "AAPL", "MSFT" }, System.Array.ConvertAll(companies.Companies, c => c.Symbol));
            Assert.Equal("MH33D6-R", companies.Companies[0].FactSetSecurityID);
        }
    }
}
