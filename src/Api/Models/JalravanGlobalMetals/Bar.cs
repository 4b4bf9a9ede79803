/*
 * Summarizes the prices of one symbol over a span set by start and end date and time strings.
 * Open, High, Low, Close and Average are nullable, so null is possible and is distinct from zero.
 * Nothing here computes Average.
 */
using System.Xml.Serialization;
using Jalravan.Sdk;
using Jalravan.Sdk.Api;


namespace Jalravan.Sdk.Api.Models.JalravanGlobalMetals
{
    public class Bar 
    {
        public string Outcome { get; set; }
        public string Message { get; set; }
        public string Identity { get; set; }
        public double? Delay { get; set; }
        public string Symbol { get; set; }
        public string StartDate { get; set; }
        public string StartTime { get; set; }
        public string EndDate { get; set; }
        public string EndTime { get; set; }
        public double? Open { get; set; }
        public double? High { get; set; }
        public double? Low { get; set; }
        public double? Close { get; set; }
        public double? Average { get; set; }
    
    }
    
}
