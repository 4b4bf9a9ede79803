/*
 * Holds one cash dividend record; every date stays an unparsed string, and the amount is nullable,
 * so a missing value stays null.
 */
namespace Jalravan.Sdk.Api.Models.JalravanGlobalHistoricalV3
{
    public class CashDividend
    {
        public string Type { get; set; }

        public string PaymentFrequency { get; set; }

        public string Currency { get; set; }

        public string DeclaredDate { get; set; }

        public string ExDate { get; set; }

        public string RecordDate { get; set; }

        public string PayDate { get; set; }

        public double? DividendAmount { get; set; }
    }
}
