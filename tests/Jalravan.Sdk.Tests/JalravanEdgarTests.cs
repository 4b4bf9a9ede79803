/*
 * Looks up the CIK of two symbols with separate blocking calls and awaits the details of one
 * filing by its URL. It then checks the identifiers, the filer header fields and a document type.
 */
using System.Threading.Tasks;
using Jalravan.Sdk.Api;
using Jalravan.Sdk.Api.Models.JalravanEdgar;
using Xunit;

namespace Jalravan.Sdk.Tests
{
    /// <summary>
    /// Shared with the other client classes, so xUnit does not run them in parallel.
    /// </summary>
    [Collection(StandInCollection.Name)]
    public class JalravanEdgarTests
    {
        private const string AppleFiling = "https://www.sec.gov/Archives/edgar/data/320193/000032019326000101/0000320193-26-000101-index.htm";

        [Fact]
        public async Task FilingsComeBackForExactlyTheCompaniesAsked()
        {
            var api = new JalravanEdgar();

            // These are two single-symbol calls rather than one comma list, so the array
            // initializer sets the order checked below.
            Security[] securities = { api.GetCIK("MSFT", useHttps: false), api.GetCIK("AAPL", useHttps: false) };
            FilingDetails details = await api.GetFilingDetailsAsync(AppleFiling, useHttps: false);

            Assert.Equal(new[] { "MSFT", "AAPL" }, System.Array.ConvertAll(securities, s => s.Symbol));
            Assert.Equal(new[] { "0000789019", "0000320193" }, System.Array.ConvertAll(securities, s => s.CIK));
            // The response must carry back the exact URL that was requested.
            Assert.Equal(AppleFiling, details.FileUrl);
            Assert.Equal("Apple Inc.", details.Header.Filer.CompanyData.CompanyConformedName);
            Assert.Equal("3571", details.Header.Filer.CompanyData.SICCode.Code);
            Assert.Equal("CUPERTINO", details.Header.Filer.BusinessAddress.City);
            Assert.Equal("EX-99.1", details.Documents[1].Type);
        }
    }
}
