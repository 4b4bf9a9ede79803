using System;
using System.Linq;
using System.Collections.Concurrent;

using Jalravan;

namespace Jalravan.Sdk.Api.Models.JalravanGlobalRealTimeOptions
{
    /// <summary>
    /// Option data with every member of Option, followed by UTC timestamps, style markers,
    /// valuation and previous-day fields. It does not inherit from Option, so the shared members
    /// are kept in step by hand, and an ExtendedOption cannot be used where an Option is expected.
    /// </summary>
    public class ExtendedOption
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
        /// OCC symbol of the option
        /// </summary>
        public string Symbol { get; set; }
        /// <summary>
        /// Unchecked string. Symbol is stored as given, whatever this holds.
        /// </summary>
        public string SymbologyType { get; set; }
        /// <summary>
        /// Symbol of the underlying instrument
        /// </summary>
        public string BaseSymbol { get; set; }
        /// <summary>
        /// Raw string. No set of values is enforced here.
        /// </summary>
        public string Type { get; set; }
        /// <summary>
        /// Kept as a string beside the separate Month and Year. Nothing keeps the three consistent.
        /// </summary>
        public string ExpirationDate { get; set; }
        /// <summary>
        /// Expiration month
        /// </summary>
        public Nullable<int> Month { get; set; }
        /// <summary>
        /// Expiration year
        /// </summary>
        public Nullable<int> Year { get; set; }
        /// <summary>
        /// Strike price
        /// </summary>
        public Nullable<double> StrikePrice { get; set; }
        /// <summary>
        /// Currency of the option (always USD)
        /// </summary>
        public string Currency { get; set; }
        /// <summary>
        /// Date and Time are unparsed strings. Last is nullable, so an absent trade reads as null,
        /// not 0.
        /// </summary>
        public string Date { get; set; }
        public string Time { get; set; }
        public Nullable<double> Last { get; set; }
        /// <summary>
        /// Last trade size
        /// </summary>
        public Nullable<double> LastSize { get; set; }
        /// <summary>
        /// Open price
        /// </summary>
        public Nullable<double> Open { get; set; }
        /// <summary>
        /// Close price
        /// </summary>
        public Nullable<double> Close { get; set; }
        /// <summary>
        /// High price of the session
        /// </summary>
        public Nullable<double> High { get; set; }
        /// <summary>
        /// Low price of the session
        /// </summary>
        public Nullable<double> Low { get; set; }
        /// <summary>
        /// Session volume
        /// </summary>
        public Nullable<double> Volume { get; set; }
        /// <summary>
        /// Open interest is a nullable double, and its date is a separate unparsed string.
        /// </summary>
        public Nullable<double> OpenInterest { get; set; }
        public string OpenInterestDate { get; set; }
        public Nullable<double> PreviousClose { get; set; }
        public string PreviousCloseDate { get; set; }
        /// <summary>
        /// Change from previous close
        /// </summary>
        public Nullable<double> Change { get; set; }
        /// <summary>
        /// Change in percent from previous close
        /// </summary>
        public Nullable<double> PercentChange { get; set; }
        /// <summary>
        /// Current bid price of the option
        /// </summary>
        public Nullable<double> Bid { get; set; }
        /// <summary>
        /// Bid date and time stay strings. BidSize is independent of Bid, so either can be null
        /// while the other has a value.
        /// </summary>
        public string BidDate { get; set; }
        public string BidTime { get; set; }
        public Nullable<double> BidSize { get; set; }
        /// <summary>
        /// Current ask price of the option
        /// </summary>
        public Nullable<double> Ask { get; set; }
        /// <summary>
        /// Ask date and time stay unparsed strings.
        /// </summary>
        public string AskDate { get; set; }
        public string AskTime { get; set; }
        /// <summary>
        /// Ask size
        /// </summary>
        public Nullable<double> AskSize { get; set; }
        /// <summary>
        /// Whether the option is in the money or not
        /// </summary>
        public string InTheMoney { get; set; }
        /// <summary>
        /// Exchange where the option is traded
        /// </summary>
        public string Exchange { get; set; }
        /// <summary>
        /// Classification of Financial Instruments (CFI code)
        /// </summary>
        public string CFI { get; set; }
        /// <summary>
        /// Raw string. No set of values is enforced here.
        /// </summary>
        public string QuoteType { get; set; }
        /// <summary>
        /// ContractSize and DelayedMinutes are nullable, and no default is applied here when they
        /// are unset.
        /// </summary>
        public Nullable<double> ContractSize { get; set; }
        public Nullable<int> DelayedMinutes { get; set; }
        /// <summary>
        /// The UTC date and time pairs sit beside Date/Time, BidDate/BidTime and AskDate/AskTime.
        /// This type does no conversion between them.
        /// </summary>
        public string UTCLastDate { get; set; }
        public string UTCLastTime { get; set; }
        public string UTCBidDate { get; set; }
        public string UTCBidTime { get; set; }
        public string UTCAskDate { get; set; }
        public string UTCAskTime { get; set; }
        /// <summary>
        /// Each Style string accompanies the value with the same prefix. The strings are neither
        /// parsed nor checked here.
        /// </summary>
        public string LastPriceStyle { get; set; }
        public string OpenStyle { get; set; }
        public string CloseStyle { get; set; }
        public string HighStyle { get; set; }
        public string LowStyle { get; set; }
        public string VolumeStyle { get; set; }
        public string AskStyle { get; set; }
        public string BidStyle { get; set; }
        /// <summary>
        /// Mid-price for the interval
        /// </summary>
        public Nullable<double> Mid { get; set; }
        /// <summary>
        /// Date of the mid-price value
        /// </summary>
        public string MidDate { get; set; }
        /// <summary>
        /// Time of the mid-price value
        /// </summary>
        public string MidTime { get; set; }
        /// <summary>
        /// Follows the same pattern as the other Style members.
        /// </summary>
        public string MidStyle { get; set; }
        /// <summary>
        /// Valuation travels with its date, time, type and style. ValuationType has no enforced set
        /// of values.
        /// </summary>
        public Nullable<double> Valuation { get; set; }
        public string ValuationDate { get; set; }
        public string ValuationTime { get; set; }
        public string ValuationType { get; set; }
        public string ValuationStyle { get; set; }
        /// <summary>
        /// Underlying spot price and its date string. It reads as null when unset.
        /// </summary>
        public Nullable<double> UnderlyingSpot { get; set; }
        public string UnderlyingSpotDate { get; set; }
        /// <summary>
        /// The PreviousDay members repeat the value, date, time and style pattern for last,
        /// valuation, ask, bid and mid. Only last has a size, and mid has no time member.
        /// </summary>
        public Nullable<double> PreviousDayLast { get; set; }
        public string PreviousDayLastDate { get; set; }
        public string PreviousDayLastTime { get; set; }
        public string PreviousDayLastPriceStyle { get; set; }
        public Nullable<double> PreviousDayLastSize { get; set; }
        public Nullable<double> PreviousDayValuation { get; set; }
        public string PreviousDayValuationDate { get; set; }
        public string PreviousDayValuationTime { get; set; }
        public string PreviousDayValuationStyle { get; set; }
        public Nullable<double> PreviousDayAsk { get; set; }
        public string PreviousDayAskDate { get; set; }
        public string PreviousDayAskTime { get; set; }
        public string PreviousDayAskStyle { get; set; }
        public Nullable<double> PreviousDayBid { get; set; }
        public string PreviousDayBidDate { get; set; }
        public string PreviousDayBidTime { get; set; }
        public string PreviousDayBidStyle { get; set; }
        public Nullable<double> PreviousDayMid { get; set; }
        public string PreviousDayMidDate { get; set; }
        public string PreviousDayMidStyle { get; set; }
    }
}
