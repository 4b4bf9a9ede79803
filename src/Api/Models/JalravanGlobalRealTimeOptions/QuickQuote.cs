using System;
using System.Linq;
using System.Collections.Concurrent;

using Jalravan;

namespace Jalravan.Sdk.Api.Models.JalravanGlobalRealTimeOptions
{
    /// <summary>
    /// A short quote. Date and Time are strings kept beside the separate UTCDate and UTCTime
    /// strings, and this type converts between neither pair.
    /// </summary>
    public class QuickQuote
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
        public string Symbol { get; set; }
        public string Date { get; set; }
        public string Time { get; set; }
        public string UTCDate { get; set; }
        public string UTCTime { get; set; }
        public Nullable<double> Last { get; set; }
        /// <summary>
        /// Last, Volume and Change are nullable, so unset values read as null rather than 0.
        /// </summary>
        public Nullable<double> Volume { get; set; }
        /// <summary>
        /// Change from Previous Close
        /// </summary>
        public Nullable<double> Change { get; set; }
        public string Currency { get; set; }
        public string Exchange { get; set; }
    }
}
