using System;

namespace Jalravan.Sdk.Api.Models.JalravanGlobalExchanges
{
    /// <summary>
    /// IsHoliday is text, not a bool, so compare it as a string. Name describes the holiday on
    /// Date.
    /// </summary>
    public class ExchangeHoliday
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
        /// Market identification code of the exchange
        /// </summary>
        public string Exchange { get; set; }
        /// <summary>
        /// Date of the holiday
        /// </summary>
        public string Date { get; set; }
        /// <summary>
        /// true if the date is a holiday for the exchange
        /// </summary>
        public string IsHoliday { get; set; }
        /// <summary>
        /// Name of the holiday
        /// </summary>
        public string Name { get; set; }
    }
}
