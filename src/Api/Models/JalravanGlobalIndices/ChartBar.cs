using System;

namespace Jalravan.Sdk.Api.Models.JalravanGlobalIndices
{
    /// <summary>
    /// Interval like Bar, plus currency, session, adjustment ratio, open interest and bid and ask
    /// extremes. Dates and times stay text in the exchange's zone. Every numeric field is nullable,
    /// so test each one before arithmetic, because a missing bid or ask reads as null and not zero.
    /// Currency applies to all the values in the interval.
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
        /// Open value for the interval
        /// </summary>
        public Nullable<double> Open { get; set; }
        /// <summary>
        /// High value for the interval
        /// </summary>
        public Nullable<double> High { get; set; }
        /// <summary>
        /// Low value for the interval
        /// </summary>
        public Nullable<double> Low { get; set; }
        /// <summary>
        /// Close value for the interval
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
        /// ISO 4217 Currency Code of the interval values
        /// </summary>
        public string Currency { get; set; }
        /// <summary>
        /// Plain text with no enum, so any session value passes through as sent.
        /// </summary>
        public string Session { get; set; }
        /// <summary>
        /// Ratio between the raw price (not dividend or split-adjusted) and the closing price at the 
        /// time of the request
        /// </summary>
        public Nullable<double> AdjustmentRatio { get; set; }
        /// <summary>
        /// Open interest for the interval
        /// </summary>
        public Nullable<double> OpenInterest { get; set; }
        /// <summary>
        /// Bid at the open of the interval
        /// </summary>
        public Nullable<double> OpenBid { get; set; }
        /// <summary>
        /// Ask at the open of the interval
        /// </summary>
        public Nullable<double> OpenAsk { get; set; }
        /// <summary>
        /// Highest bid of the interval
        /// </summary>
        public Nullable<double> HighBid { get; set; }
        /// <summary>
        /// Highest ask of the interval
        /// </summary>
        public Nullable<double> HighAsk { get; set; }
        /// <summary>
        /// Lowest bid of the interval
        /// </summary>
        public Nullable<double> LowBid { get; set; }
        /// <summary>
        /// Lowest ask of the interval
        /// </summary>
        public Nullable<double> LowAsk { get; set; }
        /// <summary>
        /// Bid at the close of the interval
        /// </summary>
        public Nullable<double> CloseBid { get; set; }
        /// <summary>
        /// Ask at the close of the interval
        /// </summary>
        public Nullable<double> CloseAsk { get; set; }
    }
}
