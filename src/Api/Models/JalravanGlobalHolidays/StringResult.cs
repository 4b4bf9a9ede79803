using System;

namespace Jalravan.Sdk.Api.Models.JalravanGlobalHolidays
{
    /// <summary>
    /// Value is plain text and may be null when Outcome reports an error.
    /// </summary>
    public class StringResult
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
        /// Nullable, so an absent value stays null rather than zero.
        /// </summary>
        public Nullable<double> Delay { get; set; }
        /// <summary>
        /// Text data for the requested item.
        /// </summary>
        public string Value { get; set; }
    }
}
