using System;

namespace Jalravan.Sdk.Api.Models.JalravanGlobalCurrencies
{
    /// <summary>
    /// Official bid and ask for a requested Date. RateAsOfDate differs from Date when the closest
    /// official price is returned instead, so compare the two to tell.
    /// </summary>
    public class HistoricalRateBidAsk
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
        /// Nullable; check HasValue before reading Value, which throws when empty.
        /// </summary>
        public Nullable<double> Delay { get; set; }
        /// <summary>
        /// Symbol of the currency pair
        /// </summary>
        public string Symbol { get; set; }
        /// <summary>
        /// Requested date
        /// </summary>
        public string Date { get; set; }
        /// <summary>
        /// Date of the official price returned; the closest one when none exists for the requested date
        /// </summary>
        public string RateAsOfDate { get; set; }
        /// <summary>
        /// Official bid price
        /// </summary>
        public Nullable<double> Bid { get; set; }
        /// <summary>
        /// Official ask price
        /// </summary>
        public Nullable<double> Ask { get; set; }
    }
}
