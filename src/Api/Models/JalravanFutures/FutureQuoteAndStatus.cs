using System;

namespace Jalravan.Sdk.Api.Models.JalravanFutures
{
    /// <summary>
    /// Check Status before touching Quote. The quote is present only when one is returned, so Quote
    /// can be null for every other status.
    /// </summary>
    public class FutureQuoteAndStatus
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
        /// Nullable, so an absent delay is null, not 0.
        /// </summary>
        public Nullable<double> Delay { get; set; }
        /// <summary>
        /// Status of the quote: Success, NoData, NotCoveredInVersion, QueryOnError, SystemError,
        /// WebServiceError or WebServiceCallTimeout
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// The quote, if one is returned
        /// </summary>
        public FutureQuote Quote { get; set; }
    }
}
