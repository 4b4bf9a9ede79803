using System;
using System.Collections.Concurrent;

using Jalravan;

namespace Jalravan.Sdk.Api.Models.JalravanGlobalRealTimeOptions
{
    /// <summary>
    /// Chart history for one option contract. It repeats the contract fields of Option rather than
    /// holding an Option. Timing is a plain string, so values outside the listed set are not
    /// rejected here.
    /// </summary>
    public class OptionChartBars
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
        /// Unchecked string. Symbol is stored as given, whatever this holds.
        /// </summary>
        public string SymbologyType { get; set; }
        /// <summary>
        /// Symbol of the underlying instrument
        /// </summary>
        public string BaseSymbol { get; set; }
        /// <summary>
        /// Raw string. No set of values is enforced here.
        /// </summary>
        public string Type { get; set; }
        /// <summary>
        /// Unparsed string. Unlike Option, this type has no Month or Year.
        /// </summary>
        public string ExpirationDate { get; set; }
        /// <summary>
        /// Strike price
        /// </summary>
        public Nullable<double> StrikePrice { get; set; }
        /// <summary>
        /// Currency of the option (always USD)
        /// </summary>
        public string Currency { get; set; }
        /// <summary>
        /// Nullable double, with no default applied when unset.
        /// </summary>
        public Nullable<double> ContractSize { get; set; }
        /// <summary>
        /// Classification of Financial Instruments (CFI code)
        /// </summary>
        public string CFI { get; set; }
        /// <summary>
        /// Exchange where the option is traded
        /// </summary>
        public string Exchange { get; set; }
        /// <summary>
        /// Requested elapsed time of each chartbar.  One of EOD, 1Min, 5Min, 
        /// 10Mins, 15Mins, 30Mins, 60Mins, 2Hours, 3Hours or 4Hours.
        /// </summary>
        public string Timing { get; set; }
        /// <summary>
        /// An array of ChartBar objects representing the historical data.
        /// </summary>
        public ChartBar[] ChartBars { get; set; }
    }
}
