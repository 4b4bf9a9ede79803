/*
 * Checks the delayed options API: two option symbols in the "OSI" format come back in request
 * order as a call and a put. The full chain for an underlying carries its quote and its
 * expirations.
 */
using System.Threading.Tasks;
using Jalravan.Sdk.Api;
using Jalravan.Sdk.Api.Models.JalravanGlobalOptions;
using Xunit;

namespace Jalravan.Sdk.Tests
{
    [Collection(StandInCollection.Name)]
    public class JalravanGlobalOptionsTests
    {
        [Fact]
        public async Task OptionsComeBackForExactlyTheSymbolsAsked()
        {
            var api = new JalravanGlobalOptions();

            Option[] options = api.GetEquityOptionBySymbols("AAPL261218C00280000,MSFT261218P00490000", "OSI", useHttps: false);
            // The last argument is left empty. The asserts read only the first call of the first
            // expiration: strike 490 with open interest 22410.
            Options chain = await api.GetAllEquityOptionChainAsync("MSFT", IdentifierTypes.Symbol, "OSI", "", useHttps: false);

            Assert.Equal(new[] { "AAPL261218C00280000", "MSFT261218P00490000" }, System.Array.ConvertAll(options, o => o.Symbol));
            Assert.Equal("Call", options[0].Type);
            Assert.Equal("Put", options[1].Type);
            Assert.Equal("Microsoft Corp", chain.Security.Name);
            Assert.Equal(491.02, chain.Quote.Last);
            Assert.Equal(490.0, chain.Expirations[0].Calls[0].StrikePrice);
            Assert.Equal(22410, chain.Expirations[0].Calls[0].OpenInterest);
        }
    }
}
