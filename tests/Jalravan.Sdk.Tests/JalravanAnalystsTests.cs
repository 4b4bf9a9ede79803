/*
 * Calls the analysts client once blocking, for a comma-separated pair of symbols, and once
 * awaited, for one symbol, then checks the order and selected values of the results.
 */
using System.Threading.Tasks;
using Jalravan.Sdk.Api;
using Jalravan.Sdk.Api.Models.JalravanAnalysts;
using Xunit;

namespace Jalravan.Sdk.Tests
{
    /// <summary>
    /// Sharing this collection stops xUnit from running the class in parallel with the other
    /// classes in it.
    /// </summary>
    [Collection(StandInCollection.Name)]
    public class JalravanAnalystsTests
    {
        [Fact]
        public async Task ResearchComesBackForExactlyTheSymbolsAsked()
        {
            var api = new JalravanAnalysts();

            AnalystsResearchField[] fields = api.GetResearchFields("MSFT,AAPL", IdentifierTypes.Symbol, AnalystFieldTypes.EPS, useHttps: false);
            AnalystsResearchFieldList list = await api.GetResearchFieldListAsync("AAPL", IdentifierTypes.Symbol, AnalysisGroups.All, useHttps: false);

            // Array equality is checked element by element, so a reordered or missing result fails
            // here.
            Assert.Equal(new[] { "MSFT", "AAPL" }, System.Array.ConvertAll(fields, f => f.Security.Symbol));
            Assert.Equal("15.86", fields[0].Value);
            Assert.Equal("8.31", fields[1].Value);
            Assert.Equal("Apple Inc", list.Security.Name);
            Assert.Equal(new[] { "EPS", "Revenue", "AnalystRecommendation" }, System.Array.ConvertAll(list.AnalystsResearchFields, f => f.FieldType));
            Assert.Equal("447260", list.AnalystsResearchFields[1].Value);
        }
    }
}
