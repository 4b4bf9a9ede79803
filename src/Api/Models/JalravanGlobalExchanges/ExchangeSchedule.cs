using System;

namespace Jalravan.Sdk.Api.Models.JalravanGlobalExchanges
{
    /// <summary>
    /// IsOpen and IsEarlyClose hold true or false as text. CloseTime is in the exchange's own time
    /// zone, which this type does not carry.
    /// </summary>
    public class ExchangeSchedule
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
        /// Nullable; Value throws when HasValue is false, so test it first.
        /// </summary>
        public Nullable<double> Delay { get; set; }
        /// <summary>
        /// Market identification code of the exchange
        /// </summary>
        public string Exchange { get; set; }
        /// <summary>
        /// Date asked for
        /// </summary>
        public string Date { get; set; }
        /// <summary>
        /// true if the exchange is open on the date, false if it is closed
        /// </summary>
        public string IsOpen { get; set; }
        /// <summary>
        /// true if the exchange closes early on the date
        /// </summary>
        public string IsEarlyClose { get; set; }
        /// <summary>
        /// Closing time on the date (in the time zone of the exchange)
        /// </summary>
        public string CloseTime { get; set; }
    }
}
