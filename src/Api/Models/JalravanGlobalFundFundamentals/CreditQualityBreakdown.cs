namespace Jalravan.Sdk.Api.Models.JalravanGlobalFundFundamentals
{
    /// <summary>
    /// CreditQualityBreakdown entity
    /// </summary>
    public class CreditQualityBreakdown
    {
        /// <summary>
        /// Average Credit Quality Id
        /// Numeric value conversion of the overall/average credit quality of a whole portfolio. Returned only for non-equity funds.
        /// </summary>
        public string AverageCreditQualityId { get; set; }

        /// <summary>
        /// Average Credit Quality
        /// Alphabetic value conversion of the overall/average credit quality of a whole portfolio. Returned only for non-equity funds.
        /// </summary>
        public string AverageCreditQuality { get; set; }

        /// <summary>
        /// Credit Breakdown information
        /// </summary>
        public CreditBreakdown CreditBreakdown { get; set; }
    }
}
