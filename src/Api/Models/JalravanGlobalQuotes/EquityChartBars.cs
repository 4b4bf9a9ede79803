using System;
using System.Collections.Concurrent;

using Jalravan;

namespace Jalravan.Sdk.Api.Models.JalravanGlobalQuotes
{
    /// <summary>
    /// Response wrapper for one security's chart history. Timing is a plain string, so values
    /// outside the listed set are not rejected here.
    /// </summary>
    public class EquityChartBars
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
        /// Nullable, so an unset delay reads as null rather than 0.
        /// </summary>
        public Nullable<double> Delay { get; set; }
        public Security Security { get; set; }
        /// <summary>
        /// Requested elapsed time of each chartbar.  One of EOD, 1Min, 5Min, 10Mins, 15Mins, 30Mins, 60Mins, 2Hours, 3Hours or 4Hours.
        /// </summary>
        public string Timing { get; set; }
        /// <summary>
        /// An array of ChartBar objects representing the historical data.
        /// </summary>
        public ChartBar[] ChartBars { get; set; }
    }
}
