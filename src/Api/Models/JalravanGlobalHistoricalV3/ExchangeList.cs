/*
 * Response that lists exchange descriptions as an array, next to the Outcome, Message, Identity
 * and Delay status fields.
 */
namespace Jalravan.Sdk.Api.Models.JalravanGlobalHistoricalV3
{
    public class ExchangeList
    {
        public string Outcome { get; set; }

        public string Message { get; set; }

        public string Identity { get; set; }

        public double? Delay { get; set; }

        public ExchangeDescription[] ExchangeDescriptions { get; set; }
    }
}
