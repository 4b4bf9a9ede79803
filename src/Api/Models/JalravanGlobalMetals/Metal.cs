/*
 * One metal entry in Metals.MetalList, with name, symbol, type and Active as text, plus its own
 * Message string.
 */
using System;
using System.Xml.Serialization;
using Jalravan.Sdk;
using Jalravan.Sdk.Api;


namespace Jalravan.Sdk.Api.Models.JalravanGlobalMetals
{
    public class Metal 
    {
        public string Name { get; set; }
        public string Symbol { get; set; }
        public string Type { get; set; }
        public string Active { get; set; }
        public string Message { get; set; }
    
    }
    
}
