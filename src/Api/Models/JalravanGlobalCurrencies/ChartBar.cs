using System;

namespace Jalravan.Sdk.Api.Models.JalravanGlobalCurrencies
{
    /// <summary>
    /// One interval inside CurrencyChartBars.ChartBars, so it carries no Outcome of its own. Dates
    /// and times are unparsed strings, and UTCOffset and every rate may be null.
    /// </summary>
    public class ChartBar
    {
        /// <summary>
        /// Start date of the interval
        /// </summary>
        public string StartDate { get; set; }
        /// <summary>
        /// Start time of the interval
        /// </summary>
        public string StartTime { get; set; }
        /// <summary>
        /// End date of the interval
        /// </summary>
        public string EndDate { get; set; }
        /// <summary>
        /// End time of the interval
        /// </summary>
        public string EndTime { get; set; }
        /// <summary>
        /// UTC Time Offset
        /// </summary>
        public Nullable<double> UTCOffset { get; set; }
        /// <summary>
        /// Open rate for the interval
        /// </summary>
        public Nullable<double> Open { get; set; }
        /// <summary>
        /// High rate for the interval
        /// </summary>
        public Nullable<double> High { get; set; }
        /// <summary>
        /// Low rate for the interval
        /// </summary>
        public Nullable<double> Low { get; set; }
        /// <summary>
        /// Close rate for the interval
        /// </summary>
        public Nullable<double> Close { get; set; }
    }
}
