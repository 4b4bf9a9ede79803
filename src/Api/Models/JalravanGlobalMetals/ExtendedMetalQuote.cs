/*
 * A wider form of MetalQuote: it has Bid, Ask and Spread plus Open, High, Low, Close, Average,
 * PreviousClose, Change and PercentChange, but no Mid. Every price is double? and is stored as
 * received; no member computes Spread, Change or PercentChange from the others.
 */
using System.Xml.Serialization;
using Jalravan.Sdk;
using Jalravan.Sdk.Api;


namespace Jalravan.Sdk.Api.Models.JalravanGlobalMetals
{
    public class ExtendedMetalQuote 
    {
        public string Outcome { get; set; }
        public string Message { get; set; }
        public string Identity { get; set; }
        public double? Delay { get; set; }
        public string Name { get; set; }
        public string Symbol { get; set; }
        public string Unit { get; set; }
        public string QuoteType { get; set; }
        public string Currency { get; set; }
        public string Date { get; set; }
        public string Time { get; set; }
        public double? Bid { get; set; }
        public double? Ask { get; set; }
        /// <summary>
        /// Spread is held as its own value, so editing Bid or Ask does not update it.
        /// </summary>
        public double? Spread { get; set; }
        public double? Open { get; set; }
        public double? High { get; set; }
        public double? Low { get; set; }
        public double? Close { get; set; }
        public double? Average { get; set; }
        public double? PreviousClose { get; set; }
        public string PreviousCloseDate { get; set; }
        public double? Change { get; set; }
        public double? PercentChange { get; set; }
        public string Source { get; set; }
    
    }
    
}
