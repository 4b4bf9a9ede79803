/*
 * Holds one security's symbol, currency and name, with no logic; SymbolList carries an array of
 * these for each exchange.
 */
using System.Collections.Concurrent;

using Jalravan;

namespace Jalravan.Sdk.Api.Models.JalravanGlobalQuotes
{
    public class SecurityDescription
    {
        public string Symbol { get; set; }
        public string Currency { get; set; }
        public string Name { get; set; }
    }
}
