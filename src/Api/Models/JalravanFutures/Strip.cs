using System;

namespace Jalravan.Sdk.Api.Models.JalravanFutures
{
    /// <summary>
    /// StripType is plain text, not the StripTypes enum, so compare it as a string. Quotes may be
    /// null or empty.
    /// </summary>
    public class Strip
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
        public Nullable<double> Delay { get; set; }
        /// <summary>
        /// Symbol of the future
        /// </summary>
        public string Symbol { get; set; }
        /// <summary>
        /// Whether the strip is made up of the next contract to come due, or the nearest contracts
        /// </summary>
        public string StripType { get; set; }
        /// <summary>
        /// The quotes of the contracts of the strip
        /// </summary>
        public FutureQuote[] Quotes { get; set; }
    }
}
