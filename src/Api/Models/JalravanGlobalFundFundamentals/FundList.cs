namespace Jalravan.Sdk.Api.Models.JalravanGlobalFundFundamentals
{
    /// <summary>
    /// FundList entity
    /// </summary>
    public class FundList
    {
        /// <summary>
        /// Outcome of the service call
        /// </summary>
        public string Outcome { get; set; }

        /// <summary>
        /// Message describing the Outcome of the service call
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
        /// List of fund descriptions
        /// </summary>
        public FundDescription[] FundDescriptions { get; set; }
    }
}
