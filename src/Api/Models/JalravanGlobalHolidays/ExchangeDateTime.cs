using System;

namespace Jalravan.Sdk.Api.Models.JalravanGlobalHolidays
{
    /// <summary>
    /// Date and Time are text in the exchange's zone. UTCOffset is separate and nullable, so only
    /// combine them when it is set.
    /// </summary>
    public class ExchangeDateTime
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
        /// Current date in the time zone of the exchange
        /// </summary>
        public string Date { get; set; }
        /// <summary>
        /// Current time in the time zone of the exchange
        /// </summary>
        public string Time { get; set; }
        /// <summary>
        /// UTC Time Offset
        /// </summary>
        public Nullable<double> UTCOffset { get; set; }
    }
}
