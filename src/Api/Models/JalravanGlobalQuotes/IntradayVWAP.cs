using System;
using System.Collections.Concurrent;

using Jalravan;

namespace Jalravan.Sdk.Api.Models.JalravanGlobalQuotes
{
    /// <summary>
    /// VWAP response for one interval of a trading day. Date, StartTime and EndTime are separate
    /// strings and UTCOffset sits apart from them, so building a timestamp is left to callers.
    /// </summary>
    public class IntradayVWAP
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
        /// Date of the last trade (in the time zone of the exchange)
        /// </summary>
        public string Date { get; set; }
        /// <summary>
        /// Time of the interval start (in the time zone of the exchange)
        /// </summary>
        public string StartTime { get; set; }
        /// <summary>
        /// Time of the interval end (in the time zone of the exchange)
        /// </summary>
        public string EndTime { get; set; }
        /// <summary>
        /// UTC Time Offset
        /// </summary>
        public Nullable<double> UTCOffset { get; set; }
        /// <summary>
        /// Raw string. No set of values is enforced here.
        /// </summary>
        public string VWAPType { get; set; }
        /// <summary>
        /// Volume Weighted Average Price
        /// </summary>
        public Nullable<double> VWAP { get; set; }
        /// <summary>
        /// Intraday high
        /// </summary>
        public Nullable<double> High { get; set; }
        /// <summary>
        /// Intraday low
        /// </summary>
        public Nullable<double> Low { get; set; }
        /// <summary>
        /// Arithmetic average of trade prices for all trades that happend in the interval
        /// </summary>
        public Nullable<double> Average { get; set; }
        /// <summary>
        /// Amount of all trades that executed in the interval
        /// </summary>
        public Nullable<double> Amount { get; set; }
        /// <summary>
        /// Volume of all trades in the interval
        /// </summary>
        public Nullable<double> Volume { get; set; }
        /// <summary>
        /// Held as an int, unlike the double Volume and Amount. Counts above int.MaxValue do not
        /// fit.
        /// </summary>
        public Nullable<int> Trades { get; set; }
    }
}
