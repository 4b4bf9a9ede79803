/*
 * One news headline with an array of Security entries, plus date, time, UTCOffset, source, Url,
 * image strings and TagGroup tags. Security here is the news namespace's own class.
 */
using System.Xml.Serialization;
using Jalravan.Sdk;
using Jalravan.Sdk.Api;


namespace Jalravan.Sdk.Api.Models.JalravanGlobalNews
{
    public class MarketHeadline 
    {
        public Security[] Securities { get; set; }
        public string Title { get; set; }
        public string Date { get; set; }
        public string Time { get; set; }
        public double? UTCOffset { get; set; }
        public string Source { get; set; }
        public string Url { get; set; }
        public string[] Images { get; set; }
        public TagGroup[] Tags { get; set; }
    
    }
    
}
