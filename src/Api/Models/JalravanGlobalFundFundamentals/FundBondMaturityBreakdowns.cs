namespace Jalravan.Sdk.Api.Models.JalravanGlobalFundFundamentals
{
    /// <summary>
    /// Fund bond maturity breakdowns
    /// </summary>
    public class FundBondMaturityBreakdowns
    {
        /// <summary>
        /// Outcome of the service call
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
        /// Fund targeted by the service call
        /// </summary>
        public Fund Fund { get; set; }

        /// <summary>
        /// List of Bond Maturity Breakdowns for the target fund/date
        /// </summary>
        public BondMaturityBreakdownsSet[] BondMaturityBreakdownsSets { get; set; }
    }
}
