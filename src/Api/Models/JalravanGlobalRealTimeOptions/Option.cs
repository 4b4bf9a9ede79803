using System;
using System.Linq;
using System.Collections.Concurrent;

using Jalravan;

namespace Jalravan.Sdk.Api.Models.JalravanGlobalRealTimeOptions
{
    /// <summary>
    /// Quote for one option contract. ExtendedOption begins with these same members but does not
    /// derive from this class, so changes here must be repeated there.
    /// </summary>
    public class Option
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
        /// alone.
        /// </summary>
        public string BidDate { get; set; }
        public string BidTime { get; set; }
        public Nullable<double> BidSize { get; set; }
        /// <summary>
        /// Current ask price of the option
        /// </summary>
        public Nullable<double> Ask { get; set; }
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
    }
}
