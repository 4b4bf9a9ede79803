using System;

namespace Jalravan.Sdk.Api.Models.JalravanGlobalExchanges
{
    /// <summary>
    /// OpenTime and CloseTime are strings in the zone named by TimeZone, so convert both with that
    /// zone rather than the local one.
    /// </summary>
    public class ExchangeHours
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
        /// Nullable; reading Value while HasValue is false throws, so test HasValue or use
        /// GetValueOrDefault.
        /// </summary>
        public Nullable<double> Delay { get; set; }
        /// <summary>
        /// Market identification code of the exchange
        /// </summary>
        public string Exchange { get; set; }
        /// <summary>
        /// Trading date
        /// </summary>
        public string Date { get; set; }
        /// <summary>
        /// Opening time of the exchange on the date
        /// </summary>
        public string OpenTime { get; set; }
        /// <summary>
        /// Closing time of the exchange on the date
        /// </summary>
        public string CloseTime { get; set; }
        /// <summary>
        /// Time zone of the opening and closing times
        /// </summary>
        public string TimeZone { get; set; }
    }
}
