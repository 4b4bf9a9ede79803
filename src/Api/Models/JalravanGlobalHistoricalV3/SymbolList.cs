/*
 * Response for the securities of one exchange: a single ExchangeDescription plus an array of
 * SecurityDescription entries, with the status fields.
 */
namespace Jalravan.Sdk.Api.Models.JalravanGlobalHistoricalV3
{
    public class SymbolList
    {
        public string Outcome { get; set; }

        public string Message { get; set; }

        public string Identity { get; set; }

        public double? Delay { get; set; }

        public ExchangeDescription Exchange { get; set; }

        public SecurityDescription[] SecurityDescriptions { get; set; }
    }
}
