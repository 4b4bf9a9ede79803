/*
 * Chart data for one option contract: the contract terms, ContractSize, CFI, Exchange and Timing,
 * then an array of ChartBar entries. Unlike Option, it has no Month or Year, only ExpirationDate
 * as a string, and no quote prices of its own.
 */
using System;
using System.Xml.Serialization;
using Jalravan.Sdk;
using Jalravan.Sdk.Api;


namespace Jalravan.Sdk.Api.Models.JalravanGlobalOptions
{
    public class OptionChartBars 
    {
        public string Outcome { get; set; }
        public string Message { get; set; }
        public string Identity { get; set; }
        public double? Delay { get; set; }
        public string Symbol { get; set; }
        public string SymbologyType { get; set; }
        public string BaseSymbol { get; set; }
        public string Type { get; set; }
        public string ExpirationDate { get; set; }
        public double? StrikePrice { get; set; }
        public string Currency { get; set; }
        public double? ContractSize { get; set; }
        public string CFI { get; set; }
        public string Exchange { get; set; }
        public string Timing { get; set; }
        public ChartBar[] ChartBars { get; set; }
    
    }
    
}
