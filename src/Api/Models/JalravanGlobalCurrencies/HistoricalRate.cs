using System;

namespace Jalravan.Sdk.Api.Models.JalravanGlobalCurrencies
{
    /// <summary>
    /// Rate of one pair for one date. Last is the rate at the fixing Time, not a close, while Open,
    /// High and Low cover the whole date. Each may be null.
    /// </summary>
    public class HistoricalRate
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
        /// Nullable; Value throws when HasValue is false, so guard reads with HasValue or
        /// GetValueOrDefault.
        /// </summary>
        public Nullable<double> Delay { get; set; }
        /// <summary>
        /// Symbol of the currency pair
        /// </summary>
        public string Symbol { get; set; }
        /// <summary>
        /// Price type of the rate
        /// </summary>
        public string PriceType { get; set; }
        /// <summary>
        /// Date of the rate
        /// </summary>
        public string Date { get; set; }
        /// <summary>
        /// Time of day of the rate (the fixing time)
        /// </summary>
        public string Time { get; set; }
        /// <summary>
        /// Open rate for the date
        /// </summary>
        public Nullable<double> Open { get; set; }
        /// <summary>
        /// High rate for the date
        /// </summary>
        public Nullable<double> High { get; set; }
        /// <summary>
        /// Low rate for the date
        /// </summary>
        public Nullable<double> Low { get; set; }
        /// <summary>
        /// Rate at the time of day
        /// </summary>
        public Nullable<double> Last { get; set; }
    }
}
