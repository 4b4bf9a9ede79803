using System;

namespace Jalravan.Sdk.Api.Models.JalravanGlobalCurrencies
{
    /// <summary>
    /// Conversion result. ConvertedValue arrives with the response and is not computed here from
    /// Amount and ExchangeRate. Date and Time tell which rate was used, and any number may be null.
    /// </summary>
    public class RateConversion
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
        /// Nullable; reading Value while HasValue is false throws, so test HasValue or call
        /// GetValueOrDefault.
        /// </summary>
        public Nullable<double> Delay { get; set; }
        /// <summary>
        /// Currency symbol the amount is in
        /// </summary>
        public string From { get; set; }
        /// <summary>
        /// Currency symbol the amount is converted to
        /// </summary>
        public string To { get; set; }
        /// <summary>
        /// The amount to convert, in the 'from' currency
        /// </summary>
        public Nullable<double> Amount { get; set; }
        /// <summary>
        /// Exchange rate used for the conversion
        /// </summary>
        public Nullable<double> ExchangeRate { get; set; }
        /// <summary>
        /// The equivalent of the amount in the 'to' currency
        /// </summary>
        public Nullable<double> ConvertedValue { get; set; }
        /// <summary>
        /// Date of the exchange rate used
        /// </summary>
        public string Date { get; set; }
        /// <summary>
        /// Time of the exchange rate used
        /// </summary>
        public string Time { get; set; }
    }
}
