/*
 * Checks the delayed indices API: two index values fetched by symbol keep request order and carry
 * their descriptions. The asynchronous group listing returns the three group names in alphabetical
 * order.
 */
using System.Threading.Tasks;
using Jalravan.Sdk.Api;
using Jalravan.Sdk.Api.Models.JalravanGlobalIndices;
using Xunit;

namespace Jalravan.Sdk.Tests
{
    [Collection(StandInCollection.Name)]
    public class JalravanGlobalIndicesTests
    {
        [Fact]
        public async Task ValuesComeBackForExactlyTheIndicesAsked()
        {
            var api = new JalravanGlobalIndices();

            // The identifier type tells the API how to read "^GDAXI,^FTSE". The caret is part of
            // each symbol and comes back unchanged in the results.
            IndexValue[] values = api.GetDelayedIndicesValue("^GDAXI,^FTSE", IdentifierTypes.Symbol, useHttps: false);
            IndexGroup[] groups = await api.ListIndexGroupsAsync(useHttps: false);

            Assert.Equal(new[] { "^GDAXI", "^FTSE" }, System.Array.ConvertAll(values, v => v.IndexDescription.Symbol));
            Assert.Equal("DAX", values[0].IndexDescription.Name);
            Assert.Equal(24310.52, values[0].Value);
            Assert.Equal("GBP", values[1].IndexDescription.Currency);
            Assert.Equal(9645.62, values[1].Value);
            Assert.Equal(new[] { "BenchmarkLevel", "Industries", "Sectors" }, System.Array.ConvertAll(groups, g => g.Name));
        }
    }
}
