/*
 * Response that holds one security and an array of daily quotes, each of which also has its own
 * status and Security fields.
 */
namespace Jalravan.Sdk.Api.Models.JalravanGlobalHistoricalV3
{
    public class GlobalHistoricalQuotes
    {
        public string Outcome { get; set; }

        public string Message { get; set; }

        public string Identity { get; set; }

        public double? Delay { get; set; }

        public Security Security { get; set; }

        public GlobalHistoricalQuote[] HistoricalQuotes { get; set; }
    }
}
