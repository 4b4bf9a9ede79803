/*
 * A quote for one metal with Bid, Mid, Ask and Spread at a date and time, plus unit, quote type,
 * currency and source. Each value is stored as received; Mid and Spread are not derived from Bid
 * and Ask here.
 */
using System.Xml.Serialization;
using Jalravan.Sdk;
using Jalravan.Sdk.Api;


namespace Jalravan.Sdk.Api.Models.JalravanGlobalMetals
{
    public class MetalQuote 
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
        public double? Mid { get; set; }
        public double? Ask { get; set; }
        public double? Spread { get; set; }
        public string Source { get; set; }
    
    }
    
}
