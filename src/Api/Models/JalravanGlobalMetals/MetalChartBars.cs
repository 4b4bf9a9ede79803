/*
 * Wraps a chart: one MetalDescription, the Timing and PriceType values, and an array of ChartBar
 * entries. ChartBars is a reference array that may be null, so check it before iterating.
 */
using System.Xml.Serialization;
using Jalravan.Sdk;
using Jalravan.Sdk.Api;


namespace Jalravan.Sdk.Api.Models.JalravanGlobalMetals
{
    public class MetalChartBars 
    {
        public string Outcome { get; set; }
        public string Message { get; set; }
        public string Identity { get; set; }
        public double? Delay { get; set; }
        public string Timing { get; set; }
        public string PriceType { get; set; }
        public MetalDescription MetalDescription { get; set; }
        public ChartBar[] ChartBars { get; set; }
    
    }
    
}
