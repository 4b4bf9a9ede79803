/*
 * Response that pairs the looked-up security with its array of cash dividend records, next to the
 * Outcome, Message, Identity and Delay status fields.
 */
namespace Jalravan.Sdk.Api.Models.JalravanGlobalHistoricalV3
{
    public class CashDividendHistory
    {
        public string Outcome { get; set; }

        public string Message { get; set; }

        public string Identity { get; set; }

        public double? Delay { get; set; }

        public Security Security { get; set; }

        public CashDividend[] CashDividends { get; set; }
    }
}
