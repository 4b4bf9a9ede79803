using System;

namespace Jalravan.Sdk.Api.Models.JalravanGlobalIndices
{
    /// <summary>
    /// One interval of index values. Dates and times are text in the exchange's zone, and UTCOffset
    /// is kept apart and nullable. Trades is an int while Volume is a double, so volume may carry
    /// fractions. Every numeric field is nullable, so a missing value reads as null, never as zero.
    /// </summary>
    public class Bar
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
    }
}
