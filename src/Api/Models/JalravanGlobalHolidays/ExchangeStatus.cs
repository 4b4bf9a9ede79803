using System;

namespace Jalravan.Sdk.Api.Models.JalravanGlobalHolidays
{
    /// <summary>
    /// IsOpen is text rather than a bool, so callers compare its string value.
    /// </summary>
    public class ExchangeStatus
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
        /// Market identification code of the exchange
        /// </summary>
        public string Exchange { get; set; }
        /// <summary>
        /// true if the exchange is open now, false if it is closed
        /// </summary>
        public string IsOpen { get; set; }
    }
}
