using System;

namespace Jalravan.Sdk.Api.Models.JalravanGlobalCurrencies
{
    /// <summary>
    /// One bar of rates for a currency pair. Dates and times stay unparsed strings that callers
    /// must parse. Check Outcome before trusting the rates, and expect any rate to be null.
    /// </summary>
    public class Bar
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
        /// Nullable: Value throws when HasValue is false, so test HasValue or use GetValueOrDefault
        /// before reading it.
        /// </summary>
        public Nullable<double> Delay { get; set; }
        /// <summary>
        /// Symbol of the currency pair
        /// </summary>
        public string Symbol { get; set; }
        /// <summary>
        /// Start date of the bar
        /// </summary>
        public string StartDate { get; set; }
        /// <summary>
        /// Start time of the bar
        /// </summary>
        public string StartTime { get; set; }
        /// <summary>
        /// End date of the bar
        /// </summary>
        public string EndDate { get; set; }
        /// <summary>
        /// End time of the bar
        /// </summary>
        public string EndTime { get; set; }
        /// <summary>
        /// Open rate of the bar
        /// </summary>
        public Nullable<double> Open { get; set; }
        /// <summary>
        /// High rate of the bar
        /// </summary>
        public Nullable<double> High { get; set; }
        /// <summary>
        /// Low rate of the bar
        /// </summary>
        public Nullable<double> Low { get; set; }
        /// <summary>
        /// Close rate of the bar
        /// </summary>
        public Nullable<double> Close { get; set; }
        /// <summary>
        /// Average rate of the bar
        /// </summary>
        public Nullable<double> Average { get; set; }
    }
}
