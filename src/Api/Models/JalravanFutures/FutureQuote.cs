using System;

namespace Jalravan.Sdk.Api.Models.JalravanFutures
{
    /// <summary>
    /// Date and Time are kept as strings and nothing here parses them, so their format is exactly
    /// what was received. Sort or compare them only after parsing.
    /// </summary>
    public class FutureQuote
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
        /// Every price and OpenInterest below is nullable, so a missing Open or Settlement stays
        /// null rather than 0. Guard with HasValue before doing arithmetic or averaging.
        /// </summary>
        public Nullable<double> Delay { get; set; }
        /// <summary>
        /// Symbol of the future
        /// </summary>
        public string Symbol { get; set; }
        /// <summary>
        /// Month of the contract
        /// </summary>
        public Nullable<int> Month { get; set; }
        /// <summary>
        /// Year of the contract
        /// </summary>
        public Nullable<int> Year { get; set; }
        /// <summary>
        /// Date of the quote
        /// </summary>
        public string Date { get; set; }
        /// <summary>
        /// Time of the quote
        /// </summary>
        public string Time { get; set; }
        /// <summary>
        /// Open price
        /// </summary>
        public Nullable<double> Open { get; set; }
        /// <summary>
        /// High price
        /// </summary>
        public Nullable<double> High { get; set; }
        /// <summary>
        /// Low price
        /// </summary>
        public Nullable<double> Low { get; set; }
        /// <summary>
        /// Close price
        /// </summary>
        public Nullable<double> Close { get; set; }
        /// <summary>
        /// Total number of contracts held by market participants at the end of the day
        /// </summary>
        public Nullable<double> OpenInterest { get; set; }
        /// <summary>
        /// Settlement price
        /// </summary>
        public Nullable<double> Settlement { get; set; }
    }
}
