using System;
using System.Linq;
using System.Collections.Concurrent;

using Jalravan;

namespace Jalravan.Sdk.Api.Models.JalravanGlobalQuotes
{
    /// <summary>
    /// Extended quote response. It repeats every GlobalQuote member and adds a volume date,
    /// extended-hours fields and limit fields. The two types share no base, so a member added to
    /// one must be added to the other by hand. Dates and times are separate strings kept apart from
    /// UTCOffset, and nothing here parses them.
    /// </summary>
    public class GlobalExtendedQuote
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
        /// <summary>
        /// This is the JalravanGlobalQuotes Security, not the same-named options type.
        /// </summary>
        public Security Security { get; set; }
        /// <summary>
        /// Most recent update date (in the time zone of the exchange)
        /// </summary>
        public string Date { get; set; }
        /// <summary>
        /// Most recent update time (in the time zone of the exchange)
        /// </summary>
        public string Time { get; set; }
        /// <summary>
        /// UTC Time Offset
        /// </summary>
        public Nullable<double> UTCOffset { get; set; }
        /// <summary>
        /// Open price for the day
        /// </summary>
        public Nullable<double> Open { get; set; }
        /// <summary>
        /// Session close price of the previous trading day
        /// </summary>
        public Nullable<double> Close { get; set; }
        /// <summary>
        /// Intraday high
        /// </summary>
        public Nullable<double> High { get; set; }
        /// <summary>
        /// Intraday low
        /// </summary>
        public Nullable<double> Low { get; set; }
        /// <summary>
        /// Last traded price
        /// </summary>
        public Nullable<double> Last { get; set; }
        /// <summary>
        /// Last traded size
        /// </summary>
        public Nullable<double> LastSize { get; set; }
        /// <summary>
        /// Cumulative session volume
        /// </summary>
        public Nullable<double> Volume { get; set; }
        /// <summary>
        /// Session Close Price of the previous trading day.
        /// </summary>
        public Nullable<double> PreviousClose { get; set; }
        /// <summary>
        /// Kept as a string apart from PreviousClose. Its format is not checked here.
        /// </summary>
        public string PreviousCloseDate { get; set; }
        /// <summary>
        /// Change from Previous Close
        /// </summary>
        public Nullable<double> ChangeFromPreviousClose { get; set; }
        /// <summary>
        /// Percentage Change from Previous Close
        /// </summary>
        public Nullable<double> PercentChangeFromPreviousClose { get; set; }
        /// <summary>
        /// Current bid price
        /// </summary>
        public Nullable<double> Bid { get; set; }
        /// <summary>
        /// Current size available for sale at the best bid
        /// </summary>
        public Nullable<double> BidSize { get; set; }
        /// <summary>
        /// Bid update date (in the time zone of the exchange)
        /// </summary>
        public string BidDate { get; set; }
        /// <summary>
        /// Bid update time (in the time zone of the exchange)
        /// </summary>
        public string BidTime { get; set; }
        /// <summary>
        /// Current ask price
        /// </summary>
        public Nullable<double> Ask { get; set; }
        /// <summary>
        /// Current size available for sale at the best ask 
        /// </summary>
        public Nullable<double> AskSize { get; set; }
        /// <summary>
        /// Ask update date (in the time zone of the exchange)
        /// </summary>
        public string AskDate { get; set; }
        /// <summary>
        /// Ask update time (in the time zone of the exchange)
        /// </summary>
        public string AskTime { get; set; }
        /// <summary>
        /// 52-Week High Price
        /// </summary>
        public Nullable<double> High52Weeks { get; set; }
        /// <summary>
        /// 52-Week Low Price
        /// </summary>
        public Nullable<double> Low52Weeks { get; set; }
        /// <summary>
        /// Currency of the security (if known)
        /// </summary>
        public string Currency { get; set; }
        /// <summary>
        /// A raw string rather than a bool. Nothing here parses or validates it.
        /// </summary>
        public string TradingHalted { get; set; }
        /// <summary>
        /// Kept as an unparsed string.
        /// </summary>
        public string VolumeDate { get; set; }
        /// <summary>
        /// The extended-hours date, time and type are unparsed strings. ExtendedHoursType has no
        /// enforced set of values.
        /// </summary>
        public string ExtendedHoursDate { get; set; }
        public string ExtendedHoursTime { get; set; }
        public string ExtendedHoursType { get; set; }
        /// <summary>
        /// Extended hours price
        /// </summary>
        public Nullable<double> ExtendedHoursPrice { get; set; }
        /// <summary>
        /// Extended hours change from previous close
        /// </summary>
        public Nullable<double> ExtendedHoursChange { get; set; }
        /// <summary>
        /// Extended hours percent Change from previous close
        /// </summary>
        public Nullable<double> ExtendedHoursPercentChange { get; set; }
        /// <summary>
        /// Date of the minimum price for the day (in the time zone of the exchange)
        /// </summary>
        public string LimitDate { get; set; }
        /// <summary>
        /// Time of the minimum price for the day (in the time zone of the exchange)
        /// </summary>
        public string LimitTime { get; set; }
        /// <summary>
        /// Minimum price for the day
        /// </summary>
        public Nullable<double> LimitDown { get; set; }
        /// <summary>
        /// Maximum price for the day
        /// </summary>
        public Nullable<double> LimitUp { get; set; }
    }
}
