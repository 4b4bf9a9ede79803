namespace Jalravan.Sdk.Api.Models.JalravanGlobalFundFundamentals
{
    /// <summary>
    /// FundTypeList entity
    /// </summary>
    public class FundTypeList
    {
        /// <summary>
        /// Outcome of the call
        /// </summary>
        public string Outcome { get; set; }

        /// <summary>
        /// Describes the Outcome of the call 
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
        /// List of FundType descriptions
        /// </summary>
        public FundType[] FundTypes { get; set; }
    }
}
