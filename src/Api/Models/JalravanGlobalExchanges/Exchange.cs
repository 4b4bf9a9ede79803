using System;

namespace Jalravan.Sdk.Api.Models.JalravanGlobalExchanges
{
    /// <summary>
    /// One exchange keyed by its MarketIdentificationCode, the same code other responses here carry
    /// in their Exchange field.
    /// </summary>
    public class Exchange
    {
        /// <summary>
        /// Success if the data was found, Error if an error occurred, or 
        /// RequestError if a data entry error took place.
        /// </summary>
        public string Outcome { get; set; }
        /// <summary>
        /// Descriptive message of the response
        /// </summary>
        public string Message { get; set; }
        /// <summary>
        /// Identifier for the API invocation
        /// </summary>
        public string Identity { get; set; }
        /// <summary>
        /// Nullable; reading Value without a value throws, so check HasValue.
        /// </summary>
        public Nullable<double> Delay { get; set; }
        /// <summary>
        /// Standard market identification code of the exchange
        /// </summary>
        public string MarketIdentificationCode { get; set; }
        /// <summary>
        /// Name of the exchange
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Country of the exchange
        /// </summary>
        public string Country { get; set; }
    }
}
