using System;
using System.Linq;
using System.Collections.Concurrent;

using Jalravan;

namespace Jalravan.Sdk.Api.Models.JalravanGlobalQuotes
{
    /// <summary>
    /// One entry in a MarketMovers list. It carries its own Outcome, Message, Identity and Delay,
    /// separate from those of the enclosing list. Market and MarketIdentificationCode are unchecked
    /// strings. Numeric members read as null when unset, so a missing change is not the same as a
    /// change of 0.
    /// </summary>
    public class MarketMover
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
        /// Movers type requested (MostActives, Advancers or Decliners)
        /// </summary>
        public string MarketMoverType { get; set; }
        /// <summary>
        /// Instrument symbol
        /// </summary>
        public string Symbol { get; set; }
        /// <summary>
        /// Name of instrument
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Instrument Class
        /// </summary>
        public string InstrumentClass { get; set; }
        /// <summary>
        /// Name of Exchange mover comes from
        /// </summary>
        public string Market { get; set; }
        /// <summary>
        /// MIC of Exchange mover comes from
        /// </summary>
        public string MarketIdentificationCode { get; set; }
        /// <summary>
        /// Last trade date (in the time zone of the exchange)
        /// </summary>
        public string Date { get; set; }
        /// <summary>
        /// Last trade time (in the time zone of the exchange
        /// </summary>
        public string Time { get; set; }
        /// <summary>
        /// UTC Time Offset
        /// </summary>
        public Nullable<double> UTCOffset { get; set; }
        /// <summary>
        /// Last trade price
        /// </summary>
        public Nullable<double> Last { get; set; }
        /// <summary>
        /// Absolute change in price from previous close
        /// </summary>
        public Nullable<double> ChangeFromPreviousClose { get; set; }
        /// <summary>
        /// Percent change in price from previous close
        /// </summary>
        public Nullable<double> PercentChangeFromPreviousClose { get; set; }
        /// <summary>
        /// Last traded volume
        /// </summary>
        public Nullable<double> Volume { get; set; }
        /// <summary>
        /// Currency of quote
        /// </summary>
        public string Currency { get; set; }
    }
}
