/*
 * One entry in a symbol list: symbol, currency and name, all held as strings.
 */
namespace Jalravan.Sdk.Api.Models.JalravanGlobalHistoricalV3
{
    public class SecurityDescription
    {
        public string Symbol { get; set; }

        public string Currency { get; set; }

        public string Name { get; set; }
    }
}
