using System;
using System.Collections.Concurrent;

using Jalravan;

namespace Jalravan.Sdk.Api.Models.JalravanGlobalQuotes
{
    /// <summary>
    /// Response wrapper holding several Bars for one Security. No order of the array is enforced
    /// here.
    /// </summary>
    public class GlobalBars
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
        public Security Security { get; set; }
        /// <summary>
        /// Null, not empty, when unset, so test it before iterating.
        /// </summary>
        public Bar[] Bars { get; set; }
    }
}
