namespace Jalravan.Sdk.Api.Models.JalravanGlobalFundFundamentals
{
    /// <summary>
    /// QuarterEndTrailingReturnsSet entity
    /// </summary>
    public class QuarterEndTrailingReturnsSet
    {
        /// <summary>
        /// The date that corresponds to the prices available for the previous quarter end performance set of information
        /// </summary>
        public string QuarterEndPerformanceAsOfDate { get; set; }

        /// <summary>
        /// Fund Trailing Returns
        /// </summary>
        public QuarterEndTrailingReturns QuarterEndTrailingReturns { get; set; }

        /// <summary>
        /// Fund Load Adjusted Trailing Returns
        /// </summary>
        public QuarterEndLoadAdjustedTrailingReturns QuarterEndLoadAdjustedTrailingReturns { get; set; }
    }
}
