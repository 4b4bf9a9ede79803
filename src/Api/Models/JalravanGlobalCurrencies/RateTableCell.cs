using System;

namespace Jalravan.Sdk.Api.Models.JalravanGlobalCurrencies
{
    /// <summary>
    /// One cell of a RateTableLine. Value is the line's currency priced in CellType's currency, and
    /// Text repeats that rate as a string.
    /// </summary>
    public class RateTableCell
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
        /// Nullable; check HasValue before Value.
        /// </summary>
        public Nullable<double> Delay { get; set; }
        /// <summary>
        /// The currency of the cell
        /// </summary>
        public string CellType { get; set; }
        /// <summary>
        /// Rate of the line's currency in terms of the cell's currency
        /// </summary>
        public Nullable<double> Value { get; set; }
        /// <summary>
        /// The rate as text
        /// </summary>
        public string Text { get; set; }
    }
}
