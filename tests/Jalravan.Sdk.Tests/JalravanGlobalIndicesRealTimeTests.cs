/*
 * Checks the real-time indices API: values for two index symbols come back in request order with
 * name and time. Listing an index group returns its members, the first of them tagged with that
 * group.
 */
using System.Threading.Tasks;
using Jalravan.Sdk.Api;
using Jalravan.Sdk.Api.Models.JalravanGlobalIndicesRealTime;
using Xunit;

namespace Jalravan.Sdk.Tests
{
    [Collection(StandInCollection.Name)]
    public class JalravanGlobalIndicesRealTimeTests
    {
        [Fact]
        public async Task ValuesComeBackForExactlyTheIndicesAsked()
        {
            var api = new JalravanGlobalIndicesRealTime();

            IndexValue[] values = api.GetRealTimeIndicesValue("^GSPC,^NDX", IdentifierTypes.Symbol, useHttps: false);
            // The group name is passed as a plain string. The asserts expect ^SOX before ^DJT, so
            // the order of the listing is part of what is tested.
            IndexDescription[] indices = await api.ListIndicesByIndexGroupAsync("Industries", useHttps: false);

            Assert.Equal(new[] { "^GSPC", "^NDX" }, System.Array.ConvertAll(values, v => v.IndexDescription.Symbol));
            Assert.Equal(6874.21, values[0].Value);
            Assert.Equal("Nasdaq-100", values[1].IndexDescription.Name);
            Assert.Equal("15:42:10", values[1].Time);
            Assert.Equal(new[] { "^SOX", "^DJT" }, System.Array.ConvertAll(indices, i => i.Symbol));
            Assert.Equal("Industries", indices[0].IndexGroup);
        }
    }
}
