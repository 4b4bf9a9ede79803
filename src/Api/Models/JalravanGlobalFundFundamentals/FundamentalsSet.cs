namespace Jalravan.Sdk.Api.Models.JalravanGlobalFundFundamentals
{
    /// <summary>
    /// FundamentalsSet type entity
    /// </summary>
    public class FundamentalsSet
    {
        /// <summary>
        /// As of date
        /// </summary>
        public string AsOfDate { get; set; }

        /// <summary>
        /// Fundamental Currency
        /// </summary>
        public string Currency { get; set; }

        /// <summary>
        /// List of Fundamental-related information returned for the Fund and As-of date
        /// </summary>
        public Fundamental[] Fundamentals { get; set; }
    }
}
