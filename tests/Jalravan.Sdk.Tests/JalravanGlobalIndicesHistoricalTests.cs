/*
 * Checks the historical indices API: old index symbols map pairwise to current ones in request
 * order. A three-day range returns one value per day, from the start date to the end date
 * inclusive.
 */
using System.Threading.Tasks;
using Jalravan.Sdk.Api;
using Jalravan.Sdk.Api.Models.JalravanGlobalIndicesHistorical;
using Xunit;

namespace Jalravan.Sdk.Tests
{
    [Collection(StandInCollection.Name)]
    public class JalravanGlobalIndicesHistoricalTests
    {
        [Fact]
        public async Task MappingsAndValuesComeBackForExactlyTheIndicesAsked()
        {
            var api = new JalravanGlobalIndicesHistorical();

            IndexSymbolMapping[] mappings = api.GetIndexSymbolMappingsByOldSymbols("DAX,SPX", useHttps: false);
            IndexValues values = await api.GetHistoricalIndexValuesAsync("^N225", IdentifierTypes.Symbol, "2026-06-01", "2026-06-03", useHttps: false);

            Assert.Equal(new[] { "DAX", "SPX" }, System.Array.ConvertAll(mappings, m => m.OldSymbol));
            // Read together with the line above, element i maps OldSymbol to Symbol, for example
            // DAX to ^GDAXI.
            Assert.Equal(new[] { "^GDAXI", "^GSPC" }, System.Array.ConvertAll(mappings, m => m.Symbol));
            Assert.Equal("Nikkei 225", values.IndexDescription.Name);
            Assert.Equal(new[] { "2026-06-01", "2026-06-02", "2026-06-03" }, System.Array.ConvertAll(values.Values, v => v.Date));
            Assert.Equal(37986.61, values.Values[2].Value);
        }
    }
}
