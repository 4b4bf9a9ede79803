namespace Jalravan.Sdk.Api.Models.JalravanGlobalFundFundamentals
{
    /// <summary>
    /// MonthEndTrailingReturnsSet entity
    /// </summary>
    public class MonthEndTrailingReturnsSet
    {
        /// <summary>
        /// The date that corresponds to the prices available for the previous month end performance set of information
        /// </summary>
        public string MonthEndPerformanceAsOfDate { get; set; }

        /// <summary>
        /// Fund Trailing Returns
        /// </summary>
        public TrailingReturns TrailingReturns { get; set; }

        /// <summary>
        /// Fund Load Adjusted Trailing Returns
        /// </summary>
        public LoadAdjustedTrailingReturns LoadAdjustedTrailingReturns { get; set; }
    }
}
