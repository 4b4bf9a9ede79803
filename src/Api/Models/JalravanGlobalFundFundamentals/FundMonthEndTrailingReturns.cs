namespace Jalravan.Sdk.Api.Models.JalravanGlobalFundFundamentals
{
    /// <summary>
    /// FundMonthEndTrailingReturns entity
    /// </summary>
    public class FundMonthEndTrailingReturns
    {
        /// <summary>
        /// Outcome of the call
        /// </summary>
        public string Outcome { get; set; }

        /// <summary>
        /// Description of outcome
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// Unique identifier for the request
        /// </summary>
        public string Identity { get; set; }

        /// <summary>
        /// Approximate number of minutes by which the data was delayed when the request was received
        /// </summary>
        public double? Delay { get; set; }

        /// <summary>
        /// Fund targeted by the service call
        /// </summary>
        public Fund Fund { get; set; }

        /// <summary>
        /// List of month-end trailing return sets
        /// </summary>
        public MonthEndTrailingReturnsSet[] MonthEndTrailingReturnsSets { get; set; }
    }
}
