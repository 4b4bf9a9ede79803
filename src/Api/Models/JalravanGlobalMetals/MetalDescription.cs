/*
 * Describes the metal a chart covers by symbol, currency, name, unit and type; MetalChartBars
 * holds one of these.
 */
using System;
using System.Xml.Serialization;
using Jalravan.Sdk;
using Jalravan.Sdk.Api;


namespace Jalravan.Sdk.Api.Models.JalravanGlobalMetals
{
    public class MetalDescription 
    {
        public string Symbol { get; set; }
        public string Currency { get; set; }
        public string Name { get; set; }
        public string Unit { get; set; }
        public string Type { get; set; }
    
    }
    
}
