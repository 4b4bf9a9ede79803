namespace Jalravan.Sdk.Api.Models.JalravanGlobalFundFundamentals
{
    /// <summary>
    /// Fundamental entity
    /// </summary>
    public class Fundamental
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
        /// Fundamental type requested
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// Fundamental value requested
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// As of date
        /// </summary>
        public string Date { get; set; }

        /// <summary>
        /// Last updated date
        /// </summary>
        public string LastUpdated { get; set; }

        /// <summary>
        /// Unit
        /// </summary>
        public string Unit { get; set; }
    }
}
