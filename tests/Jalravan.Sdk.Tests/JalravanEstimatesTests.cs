/*
 * Gets research field lists for two symbols in one blocking call and awaits one consensus report.
 * It then checks the list order, the field values and the second report line.
 */
using System.Threading.Tasks;
using Jalravan.Sdk.Api;
using Jalravan.Sdk.Api.Models.JalravanEstimates;
using Xunit;

namespace Jalravan.Sdk.Tests
{
    /// <summary>
    /// xUnit keeps the classes in this shared collection from running in parallel.
    /// </summary>
    [Collection(StandInCollection.Name)]
    public class JalravanEstimatesTests
    {
        [Fact]
        public async Task EstimatesComeBackForExactlyTheSymbolsAsked()
        {
            var api = new JalravanEstimates();

            EstimatesResearchFieldList[] lists = api.GetResearchFieldLists("MSFT,AAPL", IdentifierTypes.Symbol, EstimateGroups.All, useHttps: false);
            ResearchReport report = await api.GetResearchReportAsync("AAPL", IdentifierTypes.Symbol, EstimatesResearchReportTypes.ConsensusEstimates, useHttps: false);

            Assert.Equal(new[] { "MSFT", "AAPL" }, System.Array.ConvertAll(lists, l => l.Security.Symbol));
            Assert.Equal("15.92", lists[0].EstimatesResearchFields[0].Value);
            Assert.Equal("1.08", lists[1].EstimatesResearchFields[1].Value);
            Assert.Equal("Apple Inc - Consensus Estimates", report.Title);
            // The values of a report line are compared as an ordered array of strings.
            Assert.Equal(new[] { "7.46", "8.27" }, report.ResearchReportLines[1].Values);
        }
    }
}
