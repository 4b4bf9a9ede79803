using System.Collections.Concurrent;

using Jalravan;

namespace Jalravan.Sdk.Api.Models.JalravanGlobalQuotes
{
    /// <summary>
    /// Pairs an exchange's market identification code with its name. Both are unchecked strings.
    /// </summary>
    public class ExchangeDescription
    {
        /// <summary>
        /// Standard market identification code of the exchange
        /// </summary>
        public string MarketIdentificationCode { get; set; }
        /// <summary>
        /// Name of the exchange
        /// </summary>
        public string Market { get; set; }
    }
}
