/*
 * A short quote for one symbol: last price, volume and change with local and UTC date and time
 * strings, plus currency and exchange. Options and ExtendedOptions each hold one. The UTC strings
 * are stored separately and are not derived from Date and Time.
 */
using System.Xml.Serialization;
using Jalravan.Sdk;
using Jalravan.Sdk.Api;


namespace Jalravan.Sdk.Api.Models.JalravanGlobalOptions
{
    public class QuickQuote 
    {
        public string Outcome { get; set; }
        public string Message { get; set; }
        public string Identity { get; set; }
        public double? Delay { get; set; }
        public string Symbol { get; set; }
        public string Date { get; set; }
        public string Time { get; set; }
        public string UTCDate { get; set; }
        public string UTCTime { get; set; }
        public double? Last { get; set; }
        public double? Volume { get; set; }
        public double? Change { get; set; }
        public string Currency { get; set; }
        public string Exchange { get; set; }
    
    }
    
}
