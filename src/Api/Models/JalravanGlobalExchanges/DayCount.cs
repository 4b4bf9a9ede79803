using System;

namespace Jalravan.Sdk.Api.Models.JalravanGlobalExchanges
{
    /// <summary>
    /// The range is half-open: StartDate counts and EndDate does not, so equal start and end dates
    /// give a Count of zero. Count may be null.
    /// </summary>
    public class DayCount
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
        /// Nullable; check HasValue before reading Value.
        /// </summary>
        public Nullable<double> Delay { get; set; }
        /// <summary>
        /// Market identification code of the exchange
        /// </summary>
        public string Exchange { get; set; }
        /// <summary>
        /// First date of the range (counted)
        /// </summary>
        public string StartDate { get; set; }
        /// <summary>
        /// Last date of the range (not counted)
        /// </summary>
        public string EndDate { get; set; }
        /// <summary>
        /// Count of open days of the exchange in the range
        /// </summary>
        public Nullable<int> Count { get; set; }
    }
}
