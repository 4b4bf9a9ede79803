/*
 * Fetches the latest estimates for two symbols in one blocking call, passing the identifier type
 * and the other options as plain strings. It then awaits the estimate description list and checks
 * the order and the fields.
 */
using System.Threading.Tasks;
using Jalravan.Sdk.Api;
using Jalravan.Sdk.Api.Models.JalravanFactSetEstimates;
using Xunit;

namespace Jalravan.Sdk.Tests
{
    /// <summary>
    /// Being in the shared collection, this class does not run in parallel with the other client
    /// classes under xUnit.
    /// </summary>
    [Collection(StandInCollection.Name)]
    public class JalravanFactSetEstimatesTests
    {
        [Fact]
        public async Task EstimatesComeBackForExactlyTheSymbolsAsked()
        {
            var api = new JalravanFactSetEstimates();

            CompanyEstimates[] estimates = api.GetLatestEstimates("MSFT,AAPL", "Symbol", "EPS", "Annual", "", useHttps: false);
            EstimateDescriptionList descriptions = await api.ListEstimatesAsync(useHttps: false);

            // The results must follow the order of the comma list.
            Assert.Equal(new[] { "MSFT", "AAPL" }, System.Array.ConvertAll(estimates, e => e.Company.Symbol));
            Assert.Equal("15.92", estimates[0].EstimatesSets[0].Estimates[0].Value);
            Assert.Equal("2027-09-30", estimates[1].EstimatesSets[0].EstimateFiscalPeriodEndDate);
            Assert.Equal(new[] { "EPS", "SALES", "DPS" }, System.Array.ConvertAll(descriptions.EstimateDescriptions, d => d.EstimateType));
            Assert.Equal("Earnings Per Share", descriptions.EstimateDescriptions[0].Name);
        }
    }
}
