using System;
using System.Collections.Concurrent;

using Jalravan;

namespace Jalravan.Sdk.Api.Models.JalravanGlobalRealTimeOptions
{
    /// <summary>
    /// Describes one option contract without price data. ExpirationDate is a string kept beside the
    /// separate Month and Year, and nothing keeps the three consistent.
    /// </summary>
    public class OptionSymbol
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
        public Nullable<double> Delay { get; set; }
        /// <summary>
        /// OCC symbol of the option
        /// </summary>
        public string Symbol { get; set; }
        /// <summary>
        /// SymbologyType and Type are raw strings with no enforced set of values.
        /// </summary>
        public string SymbologyType { get; set; }
        /// <summary>
        /// Symbol of the underlying instrument
        /// </summary>
        public string BaseSymbol { get; set; }
        public string Type { get; set; }
        public string ExpirationDate { get; set; }
        /// <summary>
        /// Expiration month
        /// </summary>
        public Nullable<int> Month { get; set; }
        /// <summary>
        /// Expiration year
        /// </summary>
        public Nullable<int> Year { get; set; }
        /// <summary>
        /// Strike price
        /// </summary>
        public Nullable<double> StrikePrice { get; set; }
    }
}
