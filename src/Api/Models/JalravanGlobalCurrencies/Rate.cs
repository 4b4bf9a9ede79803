using System;

namespace Jalravan.Sdk.Api.Models.JalravanGlobalCurrencies
{
    /// <summary>
    /// Quote for one pair. Mid lies halfway between bid and ask: Bid 1.0850 and Ask 1.0852 give Mid
    /// 1.0851. Any price may be null.
    /// </summary>
    public class Rate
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
        /// Nullable; Value throws when HasValue is false.
        /// </summary>
        public Nullable<double> Delay { get; set; }
        /// <summary>
        /// Symbol of the currency pair
        /// </summary>
        public string Symbol { get; set; }
        /// <summary>
        /// Date of the rate
        /// </summary>
        public string Date { get; set; }
        /// <summary>
        /// Time of the rate
        /// </summary>
        public string Time { get; set; }
        /// <summary>
        /// Bid price
        /// </summary>
        public Nullable<double> Bid { get; set; }
        /// <summary>
        /// Ask price
        /// </summary>
        public Nullable<double> Ask { get; set; }
        /// <summary>
        /// Mid price, halfway between bid and ask
        /// </summary>
        public Nullable<double> Mid { get; set; }
    }
}
