using System;

namespace Jalravan.Sdk.Api.Models.JalravanGlobalExchanges
{
    /// <summary>
    /// Names one open day of the exchange; Date is a string the caller must parse.
    /// </summary>
    public class ExchangeDate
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
        /// Open day of the exchange
        /// </summary>
        public string Date { get; set; }
    }
}
