/*
 * Holds one day's open, high, low, close and volume for a security, with the status fields, so it
 * can stand alone or be an element of GlobalHistoricalQuotes.
 */
namespace Jalravan.Sdk.Api.Models.JalravanGlobalHistoricalV3
{
    public class GlobalHistoricalQuote
    {
        public string Outcome { get; set; }

        public string Message { get; set; }

        public string Identity { get; set; }

        public double? Delay { get; set; }

        public Security Security { get; set; }

        /// <summary>
        /// Date is kept as an unparsed string, so callers parse it themselves.
        /// </summary>
        public string Date { get; set; }

        public double? Open { get; set; }

        public double? High { get; set; }

        public double? Low { get; set; }

        public double? Close { get; set; }

        public double? Volume { get; set; }

        public string Currency { get; set; }
    }
}
