using System;
using System.Collections.Concurrent;

using Jalravan;

namespace Jalravan.Sdk.Api.Models.JalravanGlobalRealTimeOptions
{
    /// <summary>
    /// Option chain response holding a QuickQuote, expirations and a security. ExtendedOptions has
    /// the same shape with ExtendedExpiration. Expirations is null, not empty, when unset.
    /// </summary>
    public class Options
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
        public QuickQuote Quote { get; set; }
        public Expiration[] Expirations { get; set; }
        public Security Security { get; set; }
    }
}
