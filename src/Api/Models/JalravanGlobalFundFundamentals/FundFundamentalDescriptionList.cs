namespace Jalravan.Sdk.Api.Models.JalravanGlobalFundFundamentals
{
    /// <summary>
    /// FundFundamentalDescriptionList entity
    /// </summary>
    public class FundFundamentalDescriptionList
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
        /// List of fund fundamental descriptions
        /// </summary>
        public FundFundamentalDescription[] FundFundamentalDescriptions { get; set; }
    }
}
