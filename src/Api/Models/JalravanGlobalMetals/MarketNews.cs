/*
 * A single news item with headline, source, summary, time and Url, plus the shared Outcome,
 * Message, Identity and Delay fields. Time is a string, not a parsed timestamp.
 */
using System.Xml.Serialization;
using Jalravan.Sdk;
using Jalravan.Sdk.Api;


namespace Jalravan.Sdk.Api.Models.JalravanGlobalMetals
{
    public class MarketNews 
    {
        public string Outcome { get; set; }
        public string Message { get; set; }
        public string Identity { get; set; }
        public double? Delay { get; set; }
        public string Headline { get; set; }
        public string Source { get; set; }
        public string Summary { get; set; }
        public string Time { get; set; }
        public string Url { get; set; }
    
    }
    
}
