using System;
using System.Collections.Concurrent;
using System.Collections.Generic;

using Jalravan;

namespace Jalravan.Sdk.Api.Models.JalravanGlobalQuotes
{
    /// <summary>
    /// List response for market movers. NumberOfMarketMovers is reported apart from Movers, and
    /// nothing here keeps it equal to the array length. Exchanges is a single string, not an array.
    /// </summary>
    public class MarketMovers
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
        /// Movers type requested (MostActives, Advancers or Decliners)
        /// </summary>
        public string MarketMoverType { get; set; }
        /// <summary>
        /// Number of Market Movers in the list
        /// </summary>
        public Nullable<int> NumberOfMarketMovers { get; set; }
        /// <summary>
        /// List of exchanges of movers
        /// </summary>
        public string Exchanges { get; set; }
        /// <summary>
        /// Instrument Class
        /// </summary>
        public string InstrumentClass { get; set; }
        /// <summary>
        /// Null, not empty, when unset, so test it before iterating.
        /// </summary>
        public MarketMover[] Movers { get; set; }
    }
}
