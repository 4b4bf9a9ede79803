/*
 * Runs the same checks as the delayed options test against the real-time options API. Two
 * OSI-style symbols return a call and a put in request order, and the NVDA chain carries the
 * underlying's name, its last price and its first call.
 */
using System.Threading.Tasks;
using Jalravan.Sdk.Api;
using Jalravan.Sdk.Api.Models.JalravanGlobalRealTimeOptions;
using Xunit;

namespace Jalravan.Sdk.Tests
{
    [Collection(StandInCollection.Name)]
    public class JalravanGlobalRealTimeOptionsTests
    {
        [Fact]
        public async Task OptionsComeBackForExactlyTheSymbolsAsked()
        {
            var api = new JalravanGlobalRealTimeOptions();

            Option[] options = api.GetEquityOptionBySymbols("NVDA270115C00185000,AAPL270115P00290000", "OSI", useHttps: false);
            Options chain = await api.GetAllEquityOptionChainAsync("NVDA", IdentifierTypes.Symbol, "OSI", "", useHttps: false);

            // Each symbol comes back unchanged and in request order. The next two asserts check
            // the Type field of each option.
            Assert.Equal(new[] { "NVDA270115C00185000", "AAPL270115P00290000" }, System.Array.ConvertAll(options, o => o.Symbol));
            Assert.Equal("Call", options[0].Type);
            Assert.Equal("Put", options[1].Type);
            Assert.Equal("NVIDIA Corp", chain.Security.Name);
            Assert.Equal(187.42, chain.Quote.Last);
            Assert.Equal(185.0, chain.Expirations[0].Calls[0].StrikePrice);
            Assert.Equal(104377, chain.Expirations[0].Calls[0].OpenInterest);
        }
    }
}
