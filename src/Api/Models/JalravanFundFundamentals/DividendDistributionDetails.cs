/*
 * Holds a fund's dividend and capital gain distribution settings as strings.
 */
namespace Jalravan.Sdk.Api.Models.JalravanFundFundamentals
{
    public class DividendDistributionDetails
    {
        /// <summary>
        /// This is a string, not a bool, so callers interpret its text themselves.
        /// </summary>
        public string DeclaresDailyDividend { get; set; }

        public string DividendDistributionFrequency { get; set; }

        public string CapitalGainDistributionFrequency { get; set; }
        
    }
}
