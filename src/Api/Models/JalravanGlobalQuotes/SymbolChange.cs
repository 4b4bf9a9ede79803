/*
 * Pairs a security's current symbol, name, exchange and currency with matching Old values, so
 * callers can compare them before and after a change; SymbolChangeList carries an array of these.
 */
using System;
using System.Collections.Concurrent;

using Jalravan;

namespace Jalravan.Sdk.Api.Models.JalravanGlobalQuotes
{
    public class SymbolChange
    {
        public string Symbol { get; set; }
        public string OldSymbol { get; set; }
        public string Name { get; set; }
        public string OldName { get; set; }
        public string Exchange { get; set; }
        public string OldExchange { get; set; }
        public string Currency { get; set; }
        public string OldCurrency { get; set; }
        public string Type { get; set; }
        public string InstrumentClass { get; set; }
    }
}
