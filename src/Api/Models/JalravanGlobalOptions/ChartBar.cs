using System;
using System.Collections.Concurrent;

using Jalravan;

namespace Jalravan.Sdk.Api.Models.JalravanGlobalOptions
{
    /// <summary>
    /// One interval of chart data. Dates and times are kept as strings, separate from UTCOffset, so
    /// building a DateTime is left to the caller and no format is checked here. Every numeric
    /// member is nullable and reads as null, not zero, when unset. JalravanGlobalQuotes has an
    /// identical ChartBar, and changes made here do not reach it.
    /// </summary>
    public class ChartBar
    {
        /// <summary>
        /// Start date of the interval (in the time zone of the exchange)
        /// </summary>
        public string StartDate { get; set; }
        /// <summary>
        /// Start time of the interval (in the time zone of the exchange)
        /// </summary>
        public string StartTime { get; set; }
        /// <summary>
        /// End date of the interval (in the time zone of the exchange)
        /// </summary>
        public string EndDate { get; set; }
        /// <summary>
        /// End time of the interval (in the time zone of the exchange)
        /// </summary>
        public string EndTime { get; set; }
        /// <summary>
        /// UTC Time Offset
        /// </summary>
        public Nullable<double> UTCOffset { get; set; }
        /// <summary>
        /// Open price for the interval
        /// </summary>
        public Nullable<double> Open { get; set; }
        /// <summary>
        /// High price for the interval
        /// </summary>
        public Nullable<double> High { get; set; }
        /// <summary>
        /// Low price for the interval
        /// </summary>
        public Nullable<double> Low { get; set; }
        /// <summary>
        /// Close price for the interval
        /// </summary>
        public Nullable<double> Close { get; set; }
        /// <summary>
        /// Total volume for the interval
        /// </summary>
        public Nullable<double> Volume { get; set; }
        /// <summary>
        /// Total number of trades for the interval
        /// </summary>
        public Nullable<int> Trades { get; set; }
        /// <summary>
        /// Time Weighted Average Price for the interval
        /// </summary>
        public Nullable<double> TWAP { get; set; }
        /// <summary>
        /// Volume Weighted Average Price for the interval
        /// </summary>
        public Nullable<double> VWAP { get; set; }
        /// <summary>
        /// ISO 4217 Currency Code of the interval prices
        /// </summary>
        public string Currency { get; set; }
        /// <summary>
        /// Kept as a raw string. No set of values is enforced here.
        /// </summary>
        public string Session { get; set; }
        /// <summary>
        /// Ratio between the raw price (not dividend or split-adjusted) and the closing price at the 
        /// time of the request
        /// </summary>
        public Nullable<double> AdjustmentRatio { get; set; }
    }
}
