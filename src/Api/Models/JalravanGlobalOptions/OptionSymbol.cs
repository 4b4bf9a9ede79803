/*
 * Identifies one option contract by symbol and symbology type, with its base symbol, type,
 * expiration date, month, year and strike. These are the contract fields that Option starts with,
 * held without any prices.
 */
using System;
using System.Xml.Serialization;
using Jalravan.Sdk;
using Jalravan.Sdk.Api;


namespace Jalravan.Sdk.Api.Models.JalravanGlobalOptions
{
    public class OptionSymbol 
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
        public int? Month { get; set; }
        public int? Year { get; set; }
        public double? StrikePrice { get; set; }
    
    }
    
}
