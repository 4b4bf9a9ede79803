using System;

namespace Jalravan.Sdk.Api.Models.JalravanGlobalCurrencies
{
    /// <summary>
    /// Three-month estimate for one pair: a Date of 15 January gives a ForwardDate in mid-April.
    /// Both dates are strings, and Value may be null.
    /// </summary>
    public class ForwardRate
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
        /// Null when absent; check HasValue before Value.
        /// </summary>
        public Nullable<double> Delay { get; set; }
        /// <summary>
        /// Symbol of the currency pair
        /// </summary>
        public string Symbol { get; set; }
        /// <summary>
        /// Date of the estimate
        /// </summary>
        public string Date { get; set; }
        /// <summary>
        /// Date the estimate is for, three months on
        /// </summary>
        public string ForwardDate { get; set; }
        /// <summary>
        /// Estimated rate
        /// </summary>
        public Nullable<double> Value { get; set; }
    }
}
