namespace Jalravan.Sdk.Api.Models.JalravanGlobalFundFundamentals
{
    /// <summary>
    /// Fund holdings
    /// </summary>
    public class FundHoldings
    {
        /// <summary>
        /// Outcome of the holdings retrieval
        /// </summary>
        public string Outcome { get; set; }

        /// <summary>
        /// Error message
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
        /// Fund targeted by the holdings request
        /// </summary>
        public Fund Fund { get; set; }

        /// <summary>
        /// List of holdings for the target fund/date
        /// </summary>
        public HoldingsSet[] HoldingsSets { get; set; }
    }
}
