/*
 * Names one exchange by its market identification code and market name.
 */
namespace Jalravan.Sdk.Api.Models.JalravanGlobalHistoricalV3
{
    public class ExchangeDescription
    {
        public string MarketIdentificationCode { get; set; }

        public string Market { get; set; }
    }
}
