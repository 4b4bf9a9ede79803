/*
 * Holds an array of MarketHeadline entries with the shared Outcome, Message, Identity and Delay
 * fields; Headlines can be null.
 */
using System.Xml.Serialization;
using Jalravan.Sdk;
using Jalravan.Sdk.Api;


namespace Jalravan.Sdk.Api.Models.JalravanGlobalNews
{
    public class MarketHeadlines 
    {
        public string Outcome { get; set; }
        public string Message { get; set; }
        public string Identity { get; set; }
        public double? Delay { get; set; }
        public MarketHeadline[] Headlines { get; set; }
    
    }
    
}
